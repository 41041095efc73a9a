/*
 * Business rules for fee type records over the FeeTypes data-access class. Loads hand back a
 * FeeTypeData that is never null. Free-text search builds a WHERE clause for the condition loader.
 * Update gives added rows IDs from the FeeTypeID sequence before the save.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class FeeType 
	{
		/// <summary>
		/// Gets next FeeTypeID.
		/// </summary>
		/// <returns>The next id.</returns>
		public string NextFeeTypeID()
		{
			RENRILIA.Base.BusinessRules.Seq seqBL=new RENRILIA.Base.BusinessRules.Seq();
			// The 000000 format turns a value of 5 into "000005".
			return seqBL.GetNextValue("FeeTypeID").ToString("000000");
		}
	
		/// <summary>
		/// Get feetype by unique key: feetypeid
		/// </summary>
		/// <param name="id"></param>
		/// <returns>FeeTypeData</returns>
		public FeeTypeData GetFeeTypeByFeeTypeID( string id)
		{
			FeeTypeData feetypeData;
			try
			{
				using (FeeTypes feetypeDac=new FeeTypes())
				{
					feetypeData=feetypeDac.LoadFeeTypeByFeeTypeID(id);
				}
				// A null from the data layer is swapped for an empty FeeTypeData.
				if(null==feetypeData)
				{
					feetypeData=new FeeTypeData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return feetypeData;
		}
		/// <summary>
		/// Get all feetypes from database
		/// </summary>
		/// <param name="condition"></param>
		/// <returns>FeeTypeData</returns>
		public FeeTypeData GetFeeTypeByCondition(string condition)
		{
			FeeTypeData feetypeData;
			try
			{
				using (FeeTypes feetypeDac=new FeeTypes())
				{
					feetypeData=feetypeDac.LoadFeeTypeByCondition(condition);
				}
				if(null==feetypeData)
				{
					feetypeData=new FeeTypeData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return feetypeData;
		}	
		/// <summary>
		/// query feetype by some string
		/// </summary>
		/// <param name="queryFactor"></param>
		/// <param name="secuString"></param>
		/// <returns>FeeTypeData</returns>
		public FeeTypeData QueryFeeType(string queryFactor,string secuString)
		{
			// Apostrophes in the term are doubled so the term cannot end the literal early; a null
			// term gives LIKE '%%', which matches every non-null ID or memo.
			string likeFactor=" LIKE '%"+(null==queryFactor?null:queryFactor.Replace("'","''"))+"%'";
			string condition = "FeeTypeID"+likeFactor;
			condition = condition +" OR Memo"+likeFactor;
			
			condition = "WHERE ("+condition+")";
			// The filter is added only when it is non-empty, and it goes after the closing
			// parenthesis.
			if(null!=secuString && ""!=secuString)condition=condition+" AND "+secuString;
			FeeTypeData feetypeData=new FeeType().GetFeeTypeByCondition(condition);
			return feetypeData;	
		}
		#region Update Method
		/// <summary>
		/// Update all feetypes changed to database
		/// </summary>
		/// <param name="feetypeData">data needed to save</param>
		/// <returns>bool</returns>
		public bool Update(DataSet feetypeData)
		{
			ApplicationAssert.CheckCondition(feetypeData!=null,"feetypeData can't be null", ApplicationAssert.LineNumber );
			// The data set must contain a table named FeeType.
			foreach(DataRow dataRow in feetypeData.Tables["FeeType"].Rows)
			{
				// New rows get their key here, before the save; rows in any other state keep their
				// key.
				if(DataRowState.Added==dataRow.RowState)
				{
					//generate next feetype id for dataset to be saved
					dataRow["FeeTypeID"]= NextFeeTypeID();
				}
			}		
			try
			{
				//update database use class FeeTypes
				using (FeeTypes feetypeDac=new FeeTypes())
				{
					// Returns the data layer's result; the data-access object is disposed
					// afterwards.
					return feetypeDac.UpdateFeeType(feetypeData);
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
