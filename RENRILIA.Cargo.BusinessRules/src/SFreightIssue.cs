/*
 * Provides business rules for SFreightIssue records over the SFreightIssues data-access class.
 * Lookups replace a null load with an empty typed data set. The free-text query converts search
 * text into a WHERE clause for the condition loader. Update stamps sequence IDs on newly added
 * rows before passing the data set to the data-access update.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{

	public class SFreightIssue
	{
		public string NextSFreightIssueID()
		{
			// Zero-pads the next SFreightIssueID sequence value to six digits, so 42 becomes
			// 000042.
			return (new Seq()).GetNextValue("SFreightIssueID").ToString("000000");
		}

		/// <summary>
		/// Disposes the data-access object before returning. A null load becomes an empty
		/// SFreightIssueData.
		/// </summary>
		public SFreightIssueData GetSFreightIssueBySFreightIssueID(string id)
		{
			SFreightIssueData sfreightissueData;

			try
			{
				using ( SFreightIssues sfreightissues = new SFreightIssues() )
				{
					sfreightissueData = sfreightissues.LoadSFreightIssueBySFreightIssueID(id);
				}

				if ( null == sfreightissueData )
				{
					sfreightissueData = new SFreightIssueData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return sfreightissueData;
		}
		public SFreightIssueData GetSFreightIssueByCondition(string condition)
		{
			SFreightIssueData sfreightissueData;

			try
			{
				using ( SFreightIssues sfreightissues = new SFreightIssues() )
				{
					sfreightissueData = sfreightissues.LoadSFreightIssueByCondition(condition);
				}

				if ( null == sfreightissueData )
				{
					sfreightissueData = new SFreightIssueData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return sfreightissueData;
		}

		public SFreightIssueData QuerySFreightIssue(string queryFactor, string secuString)
		{
			// Quotes are doubled and the text is matched anywhere in SFreightIssueID or Memo, so
			// a'b gives LIKE '%a''b%'. A null factor gives LIKE '%%'.
			string condition = " LIKE '%" + (null == queryFactor ? queryFactor : queryFactor.Replace("'", "''")) + "%'";
			string factor = "SFreightIssueID" + condition;
			factor = factor + " OR Memo" + condition;

			factor = "WHERE (" + factor +")";
			if ( null != secuString && "" != secuString )
				factor = factor + " AND " + secuString;

			SFreightIssueData sfreightissueData = (new SFreightIssue()).GetSFreightIssueByCondition(factor);
			return sfreightissueData;
		}

		public bool Update(SFreightIssueData sfreightissueData)
		{
			ApplicationAssert.CheckCondition(null != sfreightissueData, "sfreightissueData can't be null", ApplicationAssert.LineNumber);

			// Only rows in the Added state get new IDs, and they get them before the save. The set
			// must contain a table named SFreightIssue.
			foreach( DataRow sfreightissueRow in sfreightissueData.Tables["SFreightIssue"].Rows )
			{
				if ( DataRowState.Added == sfreightissueRow.RowState )
				{
					sfreightissueRow["SFreightIssueID"] = this.NextSFreightIssueID();
				}
				
			}

			bool result;

			try
			{

				using ( SFreightIssues sfreightissues = new SFreightIssues() )
				{
					result = sfreightissues.UpdateSFreightIssue(sfreightissueData);
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return result;
		}
	}
}
