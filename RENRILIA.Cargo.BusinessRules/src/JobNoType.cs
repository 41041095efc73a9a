/*
 * Manages job number type records through the JobNoTypes data-access class. Both reads dispose
 * their JobNoTypes as soon as the load is done and return an empty JobNoTypeData instead of null.
 * QueryJobNoType builds a keyword filter over the ID and Memo columns and sends it through
 * GetJobNoTypeByCondition. Update gives each new row an ID from the "JobNoTypeID" sequence before
 * it writes the data set.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	///<summary>
	///业务单编号类型
	///</summary>
	public class JobNoType
	{
		///<summary>
		///工作任务ID
		///</summary>
		///<returns></returns>
		public string NextJobNoTypeID()
		{
			// Formats the sequence value to six digits, e.g. 7 becomes "000007"; this is the same
			// format used for job info excel IDs.
			return new Seq().GetNextValue("JobNoTypeID").ToString("000000");
		}

		///<summary>
		///根据实际存储的ID查询
		///</summary>
		///<param name="id"></param>
		///<returns></returns>
		public JobNoTypeData GetJobNoTypeByJobNoTypeID(string id)
		{
			JobNoTypeData dsJobNoType;
			try
			{
				using(JobNoTypes jobnotypes = new JobNoTypes())
				{
					dsJobNoType = jobnotypes.LoadJobNoTypeByJobNoTypeID(id);
				}
				if(null == dsJobNoType)
				{
					dsJobNoType = new JobNoTypeData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsJobNoType;
		}		

		///<summary>
		///根据条件查询
		///</summary>
		///<param name="condition"></param>
		///<returns></returns>
		public JobNoTypeData GetJobNoTypeByCondition(string condition)
		{
			JobNoTypeData dsJobNoType;
			try
			{
				using(JobNoTypes jobnotypes = new JobNoTypes())
				{
					dsJobNoType = jobnotypes.LoadJobNoTypeByCondition(condition);
				}
				// A missing result becomes an empty JobNoTypeData, so callers never get null.
				if(null == dsJobNoType)
				{
					dsJobNoType = new JobNoTypeData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsJobNoType;
		}		

		///<summary>
		///根据指定查询条件查询数据
		///</summary>
		///<param name="queryFactor"></param>
		///<param name="secuString"></param>
		///<returns></returns>
		public JobNoTypeData QueryJobNoType(string queryFactor,string secuString)
		{
			// Quotes in the keyword are doubled, so a'b is searched as '%a''b%'. An empty or null
			// keyword matches every non-null ID or Memo.
			string condition1 = " LIKE '%"+ (queryFactor == null ? "" : queryFactor.Replace("'","''")) + "%'";			
			string condition="JobNoTypeID" + condition1;
			condition  +=	" OR Memo" + condition1;
			condition ="WHERE (" + condition + ")";
			// The caller's extra filter is added only when it is not empty, and it is joined with
			// AND after the parenthesised OR group.
			if(secuString != null && secuString !="") condition += " AND " + secuString;
			
			JobNoTypeData dsJobNoType = new JobNoType().GetJobNoTypeByCondition(condition);
			return dsJobNoType;
		}

		///<summary>
		///更新数据集，新增的行先分配ID
		///</summary>
		///<param name="jobnotypeData"></param>
		///<returns></returns>
		public bool Update(DataSet jobnotypeData)
		{
			ApplicationAssert.CheckCondition(jobnotypeData != null,"jobnotypeData can't be null",ApplicationAssert.LineNumber);
			//对ADD操作的进行ID处理				
			
			foreach (System.Data.DataRow workRow in jobnotypeData.Tables["JobNoType"].Rows)
			{
				// New rows get their key here, so callers adding job number types can leave
				// JobNoTypeID blank. The data set must hold a table named "JobNoType".
				if(System.Data.DataRowState.Added == workRow.RowState)
				{	workRow["JobNoTypeID"]= NextJobNoTypeID();
				}
			}
			try
			{
				using(JobNoTypes jobnotypes = new JobNoTypes())
				{
					// The result of UpdateJobNoType is passed straight back to the caller.
					return jobnotypes.UpdateJobNoType(jobnotypeData);
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
		}
	}
}
