/*
 * Passes freight issue lookups, queries and saves to a new rules-layer SFreightIssue object on
 * each call and returns its result unchanged. No state is held between calls. Being a
 * MarshalByRefObject, the class can be reached through a remoting proxy, and it rethrows caught
 * exceptions as the same object.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class SFreightIssueSystem : MarshalByRefObject
	{
		

		public SFreightIssueData GetSFreightIssueBySFreightIssueID(string id)
		{
			try
			{
				Cargo.BusinessRules.SFreightIssue sfreightissue = new Cargo.BusinessRules.SFreightIssue();

				return sfreightissue.GetSFreightIssueBySFreightIssueID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		/// <summary>
		/// The condition text is passed on untouched; this layer does no checking of its own.
		/// </summary>
		public SFreightIssueData GetSFreightIssueByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.SFreightIssue sfreightissue = new Cargo.BusinessRules.SFreightIssue();

				return sfreightissue.GetSFreightIssueByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		public SFreightIssueData QuerySFreightIssue(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.SFreightIssue sfreightissue = new Cargo.BusinessRules.SFreightIssue();

				return sfreightissue.QuerySFreightIssue(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


		public bool SaveSFreightIssue(SFreightIssueData sfreightissueData)
		{
			try
			{
				Cargo.BusinessRules.SFreightIssue sfreightissue = new Cargo.BusinessRules.SFreightIssue();

				return sfreightissue.Update(sfreightissueData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

	}
}
