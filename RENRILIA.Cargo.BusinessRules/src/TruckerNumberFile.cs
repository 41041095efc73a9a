/*
 * Business rules for trucker number file records over the TruckerNumberFiles data-access class.
 * Loading by ID or by condition returns a TruckerNumberFileData that is never null. The query
 * method builds a WHERE clause for the condition loader. Update numbers added rows from the
 * TruckerNumberFileID sequence before saving.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class TruckerNumberFile 
	{
		/// <summary>
		/// Gets next TruckerNumberFileID.
		/// </summary>
		/// <returns>The next id.</returns>
		public string NextTruckerNumberFileID()
		{
			RENRILIA.Base.BusinessRules.Seq seqBL=new RENRILIA.Base.BusinessRules.Seq();
			// Pads each sequence value to six digits, so 12 becomes "000012".
			return seqBL.GetNextValue("TruckerNumberFileID").ToString("000000");
		}
	
		/// <summary>
		/// Get truckernumberfile by unique key: truckernumberfileid
		/// </summary>
		/// <param name="id"></param>
		/// <returns>TruckerNumberFileData</returns>
		public TruckerNumberFileData GetTruckerNumberFileByTruckerNumberFileID( string id)
		{
			TruckerNumberFileData truckernumberfileData;
			try
			{
				using (TruckerNumberFiles truckernumberfileDac=new TruckerNumberFiles())
				{
					// The data-access object lives only for this load and is disposed after it.
					truckernumberfileData=truckernumberfileDac.LoadTruckerNumberFileByTruckerNumberFileID(id);
				}
				// No result yields an empty TruckerNumberFileData, never null.
				if(null==truckernumberfileData)
				{
					truckernumberfileData=new TruckerNumberFileData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return truckernumberfileData;
		}
		/// <summary>
		/// Get all truckernumberfiles from database
		/// </summary>
		/// <param name="condition"></param>
		/// <returns>TruckerNumberFileData</returns>
		public TruckerNumberFileData GetTruckerNumberFileByCondition(string condition)
		{
			TruckerNumberFileData truckernumberfileData;
			try
			{
				using (TruckerNumberFiles truckernumberfileDac=new TruckerNumberFiles())
				{
					truckernumberfileData=truckernumberfileDac.LoadTruckerNumberFileByCondition(condition);
				}
				if(null==truckernumberfileData)
				{
					truckernumberfileData=new TruckerNumberFileData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}

			return truckernumberfileData;
		}	
		/// <summary>
		/// query truckernumberfile by some string
		/// </summary>
		/// <param name="queryFactor"></param>
		/// <param name="secuString"></param>
		/// <returns>TruckerNumberFileData</returns>
		public TruckerNumberFileData QueryTruckerNumberFile(string queryFactor,string secuString)
		{
			// A term with a quote, such as x'y, is searched as LIKE '%x''y%'; a null term gives
			// LIKE '%%'.
			string likeFactor=" LIKE '%"+(null==queryFactor?null:queryFactor.Replace("'","''"))+"%'";
			string condition = "TruckerNumberFileID"+likeFactor;
			condition = condition +" OR Memo"+likeFactor;
			
			// For term 7 and filter F the condition becomes WHERE (TruckerNumberFileID LIKE '%7%'
			// OR Memo LIKE '%7%') AND F.
			condition = "WHERE ("+condition+")";
			if(null!=secuString && ""!=secuString)condition=condition+" AND "+secuString;
			TruckerNumberFileData truckernumberfileData=new TruckerNumberFile().GetTruckerNumberFileByCondition(condition);
			return truckernumberfileData;	
		}
		#region Update Method
		/// <summary>
		/// Update all truckernumberfiles changed to database
		/// </summary>
		/// <param name="truckernumberfileData">data needed to save</param>
		/// <returns>bool</returns>
		public bool Update(DataSet truckernumberfileData)
		{
			ApplicationAssert.CheckCondition(truckernumberfileData!=null,"truckernumberfileData can't be null", ApplicationAssert.LineNumber );
			// The data set must include a table named TruckerNumberFile.
			foreach(DataRow dataRow in truckernumberfileData.Tables["TruckerNumberFile"].Rows)
			{
				// Keys are set on Added rows before the save, so they reach the data layer with
				// the rows and stay visible in the caller's data set.
				if(DataRowState.Added==dataRow.RowState)
				{
					//generate next truckernumberfile id for dataset to be saved
					dataRow["TruckerNumberFileID"]= NextTruckerNumberFileID();
				}
			}		
			try
			{
				//update database use class TruckerNumberFiles
				using (TruckerNumberFiles truckernumberfileDac=new TruckerNumberFiles())
				{
					// The returned bool is the data layer's update result.
					return truckernumberfileDac.UpdateTruckerNumberFile(truckernumberfileData);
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
