/*
 * Business rules for coagent offer main table records over the CoagentOfferMainTables data-access
 * class. Reads open a data-access object per call and never return null. The text search composes
 * a WHERE clause that is sent through the condition loader. Update numbers added rows from the
 * CoagentOfferMainTableID sequence before the data layer writes the data set.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class CoagentOfferMainTable 
	{
		/// <summary>
		/// Gets next CoagentOfferMainTableID.
		/// </summary>
		/// <returns>The next id.</returns>
		public string NextCoagentOfferMainTableID()
		{
			RENRILIA.Base.BusinessRules.Seq seqBL=new RENRILIA.Base.BusinessRules.Seq();
			// Pads the next sequence value to six digits, so 1234 becomes "001234" and 1234567
			// stays as it is.
			return seqBL.GetNextValue("CoagentOfferMainTableID").ToString("000000");
		}
	
		/// <summary>
		/// Get coagentoffermaintable by unique key: coagentoffermaintableid
		/// </summary>
		/// <param name="id"></param>
		/// <returns>CoagentOfferMainTableData</returns>
		public CoagentOfferMainTableData GetCoagentOfferMainTableByCoagentOfferMainTableID( string id)
		{
			CoagentOfferMainTableData coagentoffermaintableData;
			try
			{
				using (CoagentOfferMainTables coagentoffermaintableDac=new CoagentOfferMainTables())
				{
					coagentoffermaintableData=coagentoffermaintableDac.LoadCoagentOfferMainTableByCoagentOfferMainTableID(id);
				}
				// An empty CoagentOfferMainTableData replaces a null result, so a missing key
				// never surfaces as null.
				if(null==coagentoffermaintableData)
				{
					coagentoffermaintableData=new CoagentOfferMainTableData();
				}
			}
			catch(System.Exception ex)
			{
				// Any load failure reaches the caller as an exception; nothing is swallowed here.
				throw ex;
			}

			return coagentoffermaintableData;
		}
		/// <summary>
		/// Get all coagentoffermaintables from database
		/// </summary>
		/// <param name="condition"></param>
		/// <returns>CoagentOfferMainTableData</returns>
		public CoagentOfferMainTableData GetCoagentOfferMainTableByCondition(string condition)
		{
			CoagentOfferMainTableData coagentoffermaintableData;
			try
			{
				using (CoagentOfferMainTables coagentoffermaintableDac=new CoagentOfferMainTables())
				{
					coagentoffermaintableData=coagentoffermaintableDac.LoadCoagentOfferMainTableByCondition(condition);
				}
				if(null==coagentoffermaintableData)
				{
					coagentoffermaintableData=new CoagentOfferMainTableData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return coagentoffermaintableData;
		}	
		/// <summary>
		/// query coagentoffermaintable by some string
		/// </summary>
		/// <param name="queryFactor"></param>
		/// <param name="secuString"></param>
		/// <returns>CoagentOfferMainTableData</returns>
		public CoagentOfferMainTableData QueryCoagentOfferMainTable(string queryFactor,string secuString)
		{
			// The term is quoted for SQL by doubling apostrophes, so x'y turns into LIKE '%x''y%';
			// a null term leaves LIKE '%%'.
			string likeFactor=" LIKE '%"+(null==queryFactor?null:queryFactor.Replace("'","''"))+"%'";
			string condition = "CoagentOfferMainTableID"+likeFactor;
			condition = condition +" OR Memo"+likeFactor;
			
			// For term 9 and filter F the final condition is WHERE (CoagentOfferMainTableID LIKE
			// '%9%' OR Memo LIKE '%9%') AND F.
			condition = "WHERE ("+condition+")";
			if(null!=secuString && ""!=secuString)condition=condition+" AND "+secuString;
			CoagentOfferMainTableData coagentoffermaintableData=new CoagentOfferMainTable().GetCoagentOfferMainTableByCondition(condition);
			return coagentoffermaintableData;	
		}
		#region Update Method
		/// <summary>
		/// Update all coagentoffermaintables changed to database
		/// </summary>
		/// <param name="coagentoffermaintableData">data needed to save</param>
		/// <returns>bool</returns>
		public bool Update(ref DataSet coagentoffermaintableData)
		{
			// The parameter is ref, but the method never replaces it; the new IDs are written into
			// the caller's rows, and that is what the caller sees afterwards.
			ApplicationAssert.CheckCondition(coagentoffermaintableData!=null,"coagentoffermaintableData can't be null", ApplicationAssert.LineNumber );
			// Requires a table named CoagentOfferMainTable in the data set; otherwise Rows cannot
			// be read.
			foreach(DataRow dataRow in coagentoffermaintableData.Tables["CoagentOfferMainTable"].Rows)
			{
				// Each Added row makes its own sequence draw, so three new rows take three draws
				// in row order.
				if(DataRowState.Added==dataRow.RowState)
				{
					//generate next coagentoffermaintable id for dataset to be saved
					dataRow["CoagentOfferMainTableID"]= NextCoagentOfferMainTableID();
				}
			}		
			try
			{
				//update database use class CoagentOfferMainTables
				using (CoagentOfferMainTables coagentoffermaintableDac=new CoagentOfferMainTables())
				{
					return coagentoffermaintableDac.UpdateCoagentOfferMainTable(coagentoffermaintableData);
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
