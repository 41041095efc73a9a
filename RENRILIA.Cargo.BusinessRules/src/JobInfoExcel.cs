/*
 * Reads and saves job info excel records by way of the JobInfoExcels data-access class and builds
 * keyword search filters for them. Each read opens a JobInfoExcels in a using block, so it is
 * disposed before the method returns. A null result is swapped for an empty JobInfoExcelData, so
 * callers always get a data set back. QueryJobInfoExcel turns a keyword into a WHERE clause and
 * passes it on to GetJobInfoExcelByCondition. Update gives every added row a new ID before the
 * data set reaches the data layer.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;


namespace RENRILIA.Cargo.BusinessRules
{
	///<summary>
	///各地货运代理、联动公司之间就任务单发生的往来费用与北京结算
	///</summary>
	public class JobInfoExcel
	{
		///<summary>
		///工作任务ID
		///</summary>
		///<returns></returns>
		public string NextJobInfoExcelID()
		{
			// Takes the next "JobInfoExcelID" sequence value and pads it to six digits, so 42
			// becomes "000042"; values above 999999 print with more digits.
			return new Seq().GetNextValue("JobInfoExcelID").ToString("000000");
		}

		///<summary>
		///根据实际存储的ID查询
		///</summary>
		///<param name="id"></param>
		///<returns></returns>
		public JobInfoExcelData GetJobInfoExcelByJobInfoExcelID(string id)
		{
			JobInfoExcelData dsJobInfoExcel;
			try
			{
				using(JobInfoExcels jobinfoexcels = new JobInfoExcels())
				{
					dsJobInfoExcel = jobinfoexcels.LoadJobInfoExcelByJobInfoExcelID(id);
				}
				// The caller gets an empty typed data set instead of null, so it can read the
				// tables without a null check.
				if(null == dsJobInfoExcel)
				{
					dsJobInfoExcel = new JobInfoExcelData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsJobInfoExcel;
		}		

		///<summary>
		///根据条件查询
		///</summary>
		///<param name="condition"></param>
		///<returns></returns>
		public JobInfoExcelData GetJobInfoExcelByCondition(string condition)
		{
			JobInfoExcelData dsJobInfoExcel;
			try
			{
				using(JobInfoExcels jobinfoexcels = new JobInfoExcels())
				{
					dsJobInfoExcel = jobinfoexcels.LoadJobInfoExcelByCondition(condition);
				}
				if(null == dsJobInfoExcel)
				{
					dsJobInfoExcel = new JobInfoExcelData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsJobInfoExcel;
		}		

		///<summary>
		///根据指定查询条件查询数据
		///</summary>
		///<param name="queryFactor"></param>
		///<param name="secuString"></param>
		///<returns></returns>
		public JobInfoExcelData QueryJobInfoExcel(string queryFactor,string secuString)
		{
			// Doubles single quotes so the keyword stays inside the SQL literal: O'Neil gives LIKE
			// '%O''Neil%'. A null keyword gives '%%', which matches every non-null value.
			string condition1 = " LIKE '%"+ (queryFactor == null ? "" : queryFactor.Replace("'","''")) + "%'";			
			string condition="JobInfoExcelID" + condition1;
			condition  +=	" OR Memo" + condition1;
			// The parentheses keep the OR together, so the AND filter that may follow applies to
			// both columns: "ab" gives WHERE (JobInfoExcelID LIKE '%ab%' OR Memo LIKE '%ab%').
			condition ="WHERE (" + condition + ")";
			if(secuString != null && secuString !="") condition += " AND " + secuString;
			
			JobInfoExcelData dsJobInfoExcel = new JobInfoExcel().GetJobInfoExcelByCondition(condition);
			return dsJobInfoExcel;
		}

		///<summary>
		///更新数据集，新增的行先分配ID
		///</summary>
		///<param name="jobinfoexcelData"></param>
		///<returns></returns>
		public bool Update(System.Data.DataSet jobinfoexcelData)
		{
			ApplicationAssert.CheckCondition(jobinfoexcelData != null,"jobinfoexcelData can't be null",ApplicationAssert.LineNumber);
			//对ADD操作的进行ID处理				
			
			foreach (System.Data.DataRow workRow in jobinfoexcelData.Tables["JobInfoExcel"].Rows)
			{
				// Only added rows get a new ID; modified and deleted rows keep their keys. The
				// data set must contain a "JobInfoExcel" table, or the loop fails on a null table.
				if(System.Data.DataRowState.Added == workRow.RowState)
				{	workRow["JobInfoExcelID"]= NextJobInfoExcelID();
				}
			}
			try
			{
				using(JobInfoExcels jobinfoexcels = new JobInfoExcels())
				{
					// Returns whatever UpdateJobInfoExcel reports, after the IDs have been set on
					// the added rows.
					return jobinfoexcels.UpdateJobInfoExcel(jobinfoexcelData);
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
		}
	}
}
