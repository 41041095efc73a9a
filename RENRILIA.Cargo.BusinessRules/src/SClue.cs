/*
 * Manages SClue records through the SClues data-access class. Reads return an empty SClueData
 * instead of null. The free-text query assembles a WHERE clause for the condition loader. Update
 * assigns sequence IDs to new rows before saving, and delete reloads the record, marks its row
 * deleted and saves that change back through the same update call.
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

	public class SClue
	{
		public string NextSClueID()
		{
			// Zero-pads the next SClueID sequence value to six digits, so 42 becomes 000042.
			return (new Seq()).GetNextValue("SClueID").ToString("000000");
		}

		public SClueData GetSClueBySClueID(string id)
		{
			SClueData sclueData;

			try
			{
				using ( SClues sclues = new SClues() )
				{
					sclueData = sclues.LoadSClueBySClueID(id);
				}

				if ( null == sclueData )
				{
					sclueData = new SClueData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return sclueData;
		}
		public SClueData GetSClueByCondition(string condition)
		{
			SClueData sclueData;

			try
			{
				using ( SClues sclues = new SClues() )
				{
					sclueData = sclues.LoadSClueByCondition(condition);
				}

				if ( null == sclueData )
				{
					sclueData = new SClueData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return sclueData;
		}

		public SClueData QuerySClue(string queryFactor, string secuString)
		{
			// Quotes are doubled, and the text is matched anywhere in SClueID or Memo, so a'b
			// gives LIKE '%a''b%'. A null factor matches with LIKE '%%'.
			string condition = " LIKE '%" + (null == queryFactor ? queryFactor : queryFactor.Replace("'", "''")) + "%'";
			string factor = "SClueID" + condition;
			factor = factor + " OR Memo" + condition;

			factor = "WHERE (" + factor +")";
			if ( null != secuString && "" != secuString )
				factor = factor + " AND " + secuString;

			SClueData sclueData = (new SClue()).GetSClueByCondition(factor);
			return sclueData;
		}

		/// <summary>
		/// The set is passed by reference but not reassigned here. New IDs are written into its
		/// Added rows in place, so the caller's data set shows them after the call.
		/// </summary>
		public bool Update(ref SClueData sclueData)
		{
			ApplicationAssert.CheckCondition(null != sclueData, "sclueData can't be null", ApplicationAssert.LineNumber);

			foreach( DataRow sclueRow in sclueData.Tables["SClue"].Rows )
			{
				if ( DataRowState.Added == sclueRow.RowState )
				{
					sclueRow["SClueID"] = this.NextSClueID();
				}
				
			}

			bool result;

			try
			{

				using ( SClues sclues = new SClues() )
				{
					result = sclues.UpdateSClue(sclueData);
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return result;
		}

		public bool DeleteSClue( string sclueID )
		{
			// The ID must be non-null and non-empty before the lookup.
			ApplicationAssert.CheckCondition(null != sclueID && "" != sclueID, "sclueID can't be null", ApplicationAssert.LineNumber);

			DataSet sclueData = this.GetSClueBySClueID(sclueID);

			// A row is deleted only when the lookup returns exactly one row; otherwise nothing is
			// written and false is returned.
			if ( null != sclueData && sclueData.Tables.Count > 0 && 1 == sclueData.Tables[0].Rows.Count )
			{
				// Delete only marks the row, and the following update call carries the deletion to
				// storage.
				sclueData.Tables[0].Rows[0].Delete();

				bool result;

				try
				{
					using ( SClues sclues = new SClues() )
					{
						result = sclues.UpdateSClue(sclueData);
					}
				}
				catch( Exception ex )
				{
					throw ex;
				}

				return result;
			}
			else
				return false;
		}

	}
}
