/*
 * Business rules for coagent email records over the CoagentEmails data-access class. Each load
 * opens and disposes its own data-access object and swaps a null result for an empty
 * CoagentEmailData. The query method only composes a condition string, and Update assigns sequence
 * IDs to added rows before saving.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class CoagentEmail 
	{
		/// <summary>
		/// Gets next CoagentEmailID.
		/// </summary>
		/// <returns>The next id.</returns>
		public string NextCoagentEmailID()
		{
			RENRILIA.Base.BusinessRules.Seq seqBL=new RENRILIA.Base.BusinessRules.Seq();
			// Each call draws one value from the CoagentEmailID sequence and pads it, so 7 becomes
			// "000007".
			return seqBL.GetNextValue("CoagentEmailID").ToString("000000");
		}
	
		/// <summary>
		/// Get coagentemail by unique key: coagentemailid
		/// </summary>
		/// <param name="id"></param>
		/// <returns>CoagentEmailData</returns>
		public CoagentEmailData GetCoagentEmailByCoagentEmailID( string id)
		{
			CoagentEmailData coagentemailData;
			try
			{
				using (CoagentEmails coagentemailDac=new CoagentEmails())
				{
					// The using block disposes the data-access object once the load returns, even
					// if the load throws.
					coagentemailData=coagentemailDac.LoadCoagentEmailByCoagentEmailID(id);
				}
				if(null==coagentemailData)
				{
					coagentemailData=new CoagentEmailData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return coagentemailData;
		}
		/// <summary>
		/// Get all coagentemails from database
		/// </summary>
		/// <param name="condition"></param>
		/// <returns>CoagentEmailData</returns>
		public CoagentEmailData GetCoagentEmailByCondition(string condition)
		{
			CoagentEmailData coagentemailData;
			try
			{
				using (CoagentEmails coagentemailDac=new CoagentEmails())
				{
					coagentemailData=coagentemailDac.LoadCoagentEmailByCondition(condition);
				}
				if(null==coagentemailData)
				{
					coagentemailData=new CoagentEmailData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return coagentemailData;
		}	
		/// <summary>
		/// query coagentemail by some string
		/// </summary>
		/// <param name="queryFactor"></param>
		/// <param name="secuString"></param>
		/// <returns>CoagentEmailData</returns>
		public CoagentEmailData QueryCoagentEmail(string queryFactor,string secuString)
		{
			// A term such as it's is written as LIKE '%it''s%'; a null term yields LIKE '%%',
			// which matches every non-null value.
			string likeFactor=" LIKE '%"+(null==queryFactor?null:queryFactor.Replace("'","''"))+"%'";
			string condition = "CoagentEmailID"+likeFactor;
			condition = condition +" OR Memo"+likeFactor;
			
			condition = "WHERE ("+condition+")";
			// The filter is joined with AND outside the parentheses, so it restricts both the ID
			// match and the Memo match.
			if(null!=secuString && ""!=secuString)condition=condition+" AND "+secuString;
			CoagentEmailData coagentemailData=new CoagentEmail().GetCoagentEmailByCondition(condition);
			return coagentemailData;	
		}
		#region Update Method
		/// <summary>
		/// Update all coagentemails changed to database
		/// </summary>
		/// <param name="coagentemailData">data needed to save</param>
		/// <returns>bool</returns>
		public bool Update(ref DataSet coagentemailData)
		{
			// The parameter is ref but is never reassigned, so the caller keeps the same data set,
			// whose added rows carry the new CoagentEmailID values after the call.
			ApplicationAssert.CheckCondition(coagentemailData!=null,"coagentemailData can't be null", ApplicationAssert.LineNumber );
			// The data set must hold a table named CoagentEmail, or reading Rows fails.
			foreach(DataRow dataRow in coagentemailData.Tables["CoagentEmail"].Rows)
			{
				if(DataRowState.Added==dataRow.RowState)
				{
					//generate next coagentemail id for dataset to be saved
					dataRow["CoagentEmailID"]= NextCoagentEmailID();
				}
			}		
			try
			{
				//update database use class CoagentEmails
				using (CoagentEmails coagentemailDac=new CoagentEmails())
				{
					return coagentemailDac.UpdateCoagentEmail(coagentemailData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		#endregion
	}
}
