/*
 * Business rules for TruckJobPartBL records over the TruckJobPartBLs data-access class. Loads
 * return a TruckJobPartBLData that is never null. The search method composes a WHERE clause and
 * goes through the condition loader. Update gives each added row a key from the TruckJobPartBLID
 * sequence before the data layer writes everything.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class TruckJobPartBL 
	{
		/// <summary>
		/// Gets next TruckJobPartBLID.
		/// </summary>
		/// <returns>The next id.</returns>
		public string NextTruckJobPartBLID()
		{
			RENRILIA.Base.BusinessRules.Seq seqBL=new RENRILIA.Base.BusinessRules.Seq();
			// Sequence values are padded to six digits, so 3 becomes "000003".
			return seqBL.GetNextValue("TruckJobPartBLID").ToString("000000");
		}
	
		/// <summary>
		/// Get truckjobpartbl by unique key: truckjobpartblid
		/// </summary>
		/// <param name="id"></param>
		/// <returns>TruckJobPartBLData</returns>
		public TruckJobPartBLData GetTruckJobPartBLByTruckJobPartBLID( string id)
		{
			TruckJobPartBLData truckjobpartblData;
			try
			{
				using (TruckJobPartBLs truckjobpartblDac=new TruckJobPartBLs())
				{
					truckjobpartblData=truckjobpartblDac.LoadTruckJobPartBLByTruckJobPartBLID(id);
				}
				// An empty TruckJobPartBLData stands in for a null load result.
				if(null==truckjobpartblData)
				{
					truckjobpartblData=new TruckJobPartBLData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return truckjobpartblData;
		}
		/// <summary>
		/// Get all truckjobpartbls from database
		/// </summary>
		/// <param name="condition"></param>
		/// <returns>TruckJobPartBLData</returns>
		public TruckJobPartBLData GetTruckJobPartBLByCondition(string condition)
		{
			TruckJobPartBLData truckjobpartblData;
			try
			{
				using (TruckJobPartBLs truckjobpartblDac=new TruckJobPartBLs())
				{
					// The condition is handed over unchanged, so it must be SQL the loader
					// accepts.
					truckjobpartblData=truckjobpartblDac.LoadTruckJobPartBLByCondition(condition);
				}
				if(null==truckjobpartblData)
				{
					truckjobpartblData=new TruckJobPartBLData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return truckjobpartblData;
		}	
		/// <summary>
		/// query truckjobpartbl by some string
		/// </summary>
		/// <param name="queryFactor"></param>
		/// <param name="secuString"></param>
		/// <returns>TruckJobPartBLData</returns>
		public TruckJobPartBLData QueryTruckJobPartBL(string queryFactor,string secuString)
		{
			// Doubling apostrophes keeps the term inside the quotes; a null term gives LIKE '%%'
			// and matches all non-null values.
			string likeFactor=" LIKE '%"+(null==queryFactor?null:queryFactor.Replace("'","''"))+"%'";
			string condition = "TruckJobPartBLID"+likeFactor;
			condition = condition +" OR Memo"+likeFactor;
			
			// The OR stays in parentheses, so an added filter applies to both the ID match and the
			// Memo match.
			condition = "WHERE ("+condition+")";
			if(null!=secuString && ""!=secuString)condition=condition+" AND "+secuString;
			TruckJobPartBLData truckjobpartblData=new TruckJobPartBL().GetTruckJobPartBLByCondition(condition);
			return truckjobpartblData;	
		}
		#region Update Method
		/// <summary>
		/// Update all truckjobpartbls changed to database
		/// </summary>
		/// <param name="truckjobpartblData">data needed to save</param>
		/// <returns>bool</returns>
		public bool Update(DataSet truckjobpartblData)
		{
			ApplicationAssert.CheckCondition(truckjobpartblData!=null,"truckjobpartblData can't be null", ApplicationAssert.LineNumber );
			// Requires a table named TruckJobPartBL in the data set.
			foreach(DataRow dataRow in truckjobpartblData.Tables["TruckJobPartBL"].Rows)
			{
				// Each Added row gets its own sequence draw; other rows pass unchanged to the
				// update below.
				if(DataRowState.Added==dataRow.RowState)
				{
					//generate next truckjobpartbl id for dataset to be saved
					dataRow["TruckJobPartBLID"]= NextTruckJobPartBLID();
				}
			}		
			try
			{
				//update database use class TruckJobPartBLs
				using (TruckJobPartBLs truckjobpartblDac=new TruckJobPartBLs())
				{
					return truckjobpartblDac.UpdateTruckJobPartBL(truckjobpartblData);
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
