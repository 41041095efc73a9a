/*
 * Applies business rules to JobInfoGoodsExcel records on top of the JobInfoGoodsExcels data-access
 * class. Lookups replace a null load with an empty typed data set. The free-text query turns the
 * search text into a WHERE clause for the condition loader. Update gives new rows sequence IDs
 * before handing any DataSet that holds a JobInfoGoodsExcel table to the data-access update.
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

	public class JobInfoGoodsExcel
	{
		/// <summary>
		/// Zero-pads the next JobInfoGoodsExcelID sequence value to at least six digits, so 7
		/// becomes 000007.
		/// </summary>
		public string NextJobInfoGoodsExcelID()
		{
			return (new Seq()).GetNextValue("JobInfoGoodsExcelID").ToString("000000");
		}

		/// <summary>
		/// Disposes the data-access object before returning. A null load becomes an empty
		/// JobInfoGoodsExcelData.
		/// </summary>
		public JobInfoGoodsExcelData GetJobInfoGoodsExcelByJobInfoGoodsExcelID(string id)
		{
			JobInfoGoodsExcelData jobInfoGoodsExcelData;

			try
			{
				using ( JobInfoGoodsExcels jobInfoGoodsExcels = new JobInfoGoodsExcels() )
				{
					jobInfoGoodsExcelData = jobInfoGoodsExcels.LoadJobInfoGoodsExcelByJobInfoGoodsExcelID(id);
				}

				if ( null == jobInfoGoodsExcelData )
				{
					jobInfoGoodsExcelData = new JobInfoGoodsExcelData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return jobInfoGoodsExcelData;
		}
		public JobInfoGoodsExcelData GetJobInfoGoodsExcelByCondition(string condition)
		{
			JobInfoGoodsExcelData jobInfoGoodsExcelData;

			try
			{
				using ( JobInfoGoodsExcels jobInfoGoodsExcels = new JobInfoGoodsExcels() )
				{
					jobInfoGoodsExcelData = jobInfoGoodsExcels.LoadJobInfoGoodsExcelByCondition(condition);
				}

				if ( null == jobInfoGoodsExcelData )
				{
					jobInfoGoodsExcelData = new JobInfoGoodsExcelData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return jobInfoGoodsExcelData;
		}

		public JobInfoGoodsExcelData QueryJobInfoGoodsExcel(string queryFactor, string secuString)
		{
			// Single quotes are doubled and the text is matched anywhere in the ID or Memo column,
			// so a'b gives LIKE '%a''b%' on both columns. A null factor gives LIKE '%%'.
			string condition = " LIKE '%" + (null == queryFactor ? queryFactor : queryFactor.Replace("'", "''")) + "%'";
			string factor = "JobInfoGoodsExcelID" + condition;
			factor = factor + " OR Memo" + condition;

			factor = "WHERE (" + factor +")";
			// A non-empty secuString is joined with AND exactly as given, so it must already be a
			// valid condition.
			if ( null != secuString && "" != secuString )
				factor = factor + " AND " + secuString;

			JobInfoGoodsExcelData jobInfoGoodsExcelData = (new JobInfoGoodsExcel()).GetJobInfoGoodsExcelByCondition(factor);
			return jobInfoGoodsExcelData;
		}

		public bool Update(DataSet jobinfogoodsexcelData)
		{ 
			ApplicationAssert.CheckCondition(null != jobinfogoodsexcelData, "jobinfogoodsexcelData can't be null", ApplicationAssert.LineNumber);

			// Any DataSet is accepted, but it must contain a table named JobInfoGoodsExcel. Only
			// its Added rows receive new IDs, and they receive them before the save.
			foreach( DataRow jobInfoGoodsExcelRow in jobinfogoodsexcelData.Tables["JobInfoGoodsExcel"].Rows )
			{
				if ( DataRowState.Added == jobInfoGoodsExcelRow.RowState )
				{
					jobInfoGoodsExcelRow["JobInfoGoodsExcelID"] = this.NextJobInfoGoodsExcelID();
				}
				
			}

			bool result;

			try
			{

				using ( JobInfoGoodsExcels jobInfoGoodsExcels = new JobInfoGoodsExcels() )
				{
					result = jobInfoGoodsExcels.UpdateJobInfoGoodsExcel(jobinfogoodsexcelData);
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
