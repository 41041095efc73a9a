/*
 * Issues JO-prefixed order IDs from the "JobOrderID" sequence, and loads, searches, saves and
 * deletes JobOrder rows through the JobOrders data-access object. Both lookups substitute an empty
 * JobOrderData for a null result. DisableJogOrder builds on the ID lookup: it deletes the single
 * matching row and saves that deletion in a transaction. Update numbers Added rows before saving,
 * while UpdateDataSet passes the dataset through untouched.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using System.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	///业务单的ID不采用seq
	/// </summary>
	public class JobOrder
	{
		public JobOrder()
		{
		}

		///<summary>
		///工作任务ID
		///</summary>
		///<returns></returns>
		public string NextJobOrderID()
		{
			// Prefixes "JO" to seven padded sequence digits, so 42 becomes "JO0000042".
			return "JO"+new Seq().GetNextValue("JobOrderID").ToString("0000000");
		}		

		///<summary>
		///根据实际存储的ID查询
		///</summary>
		///<param name="id"></param>
		///<returns></returns>
		public JobOrderData GetJobOrderByJobOrderID(string id)
		{
			JobOrderData dsJobOrder;
			try
			{
				using(JobOrders joborders = new JobOrders())
				{
					dsJobOrder = joborders.LoadJobOrderByJobOrderID(id);
				}
				// A missing record becomes an empty JobOrderData instead of null.
				if(null == dsJobOrder)
				{
					dsJobOrder = new JobOrderData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsJobOrder;
		}		

		///<summary>
		///根据条件查询
		///</summary>
		///<param name="condition"></param>
		///<returns></returns>
		public JobOrderData GetJobOrderByCondition(string condition)
		{
			JobOrderData dsJobOrder;
			try
			{
				using(JobOrders joborders = new JobOrders())
				{
					dsJobOrder = joborders.LoadJobOrderByCondition(condition);
				}
				if(null == dsJobOrder)
				{
					dsJobOrder = new JobOrderData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsJobOrder;
		}		

		///<summary>
		///根据指定查询条件查询数据
		///</summary>
		///<param name="queryFactor"></param>
		///<param name="secuString"></param>
		///<returns></returns>
		public JobOrderData QueryJobOrder(string queryFactor,string secuString)
		{
			// For example, queryFactor "A'B" gives "WHERE (JobOrderID LIKE '%A''B%' OR Memo LIKE
			// '%A''B%')". Any secuString is then appended with AND, unchanged.
			string condition1 = " LIKE '%"+ (queryFactor == null ? "" : queryFactor.Replace("'","''")) + "%'";
			
			string condition="JobOrderID" + condition1;
			condition  +=	" OR Memo" + condition1;
			condition ="WHERE (" + condition + ")";
			if(secuString != null && secuString !="") condition += " AND " + secuString;
			
			JobOrderData dsJobOrder = new JobOrder().GetJobOrderByCondition(condition);
			return dsJobOrder;
		}

		///<summary>
		///跟新数据集并返回值
		///</summary>
		///<param name="jobOrderData"></param>
		///<returns></returns>
		public bool Update(JobOrderData jobOrderData)
		{
			ApplicationAssert.CheckCondition(jobOrderData != null,"jobOrderData can't be null",ApplicationAssert.LineNumber);
			//对ADD操作的进行ID处理				
			foreach (System.Data.DataRow workRow in jobOrderData.Tables["JobOrder"].Rows)
			{
				if(workRow.RowState ==System.Data.DataRowState.Added)
				{	workRow["JobOrderID"] = new JobOrder().NextJobOrderID();
				}
			}
									
			try
			{
				using(JobOrders joborders = new JobOrders())
				{
					return joborders.UpdateJobOrder(jobOrderData);
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
		}

		///<summary>
		/// 箱务单作废，但是箱务单下面的费用单暂不作废
		///</summary>
		///<param name="jobOrderID">箱务单ID</param>
		///<returns></returns>
		public bool DisableJogOrder(string jobOrderID)
		{
			ApplicationAssert.CheckCondition(jobOrderID != null && jobOrderID != "",
				"jobOrderData can't be null",ApplicationAssert.LineNumber);
			// Exactly one row must match, or the method returns false without touching the
			// database. The row is then deleted outright; nothing else tied to the order is loaded
			// or changed.
			DataSet ds = this.GetJobOrderByJobOrderID(jobOrderID);
			if (ds == null ||ds.Tables[0].Rows.Count != 1)
			{
				return false;
			}
			else
			{
				foreach (System.Data.DataRow workRow in ds.Tables[0].Rows)
				{
					workRow.Delete();
				}
			}
			System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
			System.Data.SqlClient.SqlTransaction trans = null;
			bool isSuccess = false;
			try
			{
				using(JobOrders joborders = new JobOrders())
				{
					conn.Open();
					trans = conn.BeginTransaction();
					// The deletion runs in its own transaction, and AcceptChanges follows only a
					// true result, so a failed save leaves the row marked Deleted locally.
					isSuccess = joborders.UpdateJobOrder(ds,trans,conn);
					if (isSuccess)
					{
						ds.AcceptChanges();
						trans.Commit();
					}
					else
					{
						trans.Rollback();
					}
				}
			}
			catch(System.Exception ex)
			{
				// If the transaction was begun it is rolled back, and the exception is then
				// rethrown.
				if (trans != null) trans.Rollback();
				isSuccess =false;
				throw ex;
			}
			finally
			{
				if (trans != null) trans.Dispose();
				conn.Close();
				conn.Dispose();
			}
			return isSuccess;
		}

		/// <summary>
		/// 更新数据集
		/// </summary>
		/// <param name="jobOrderData"></param>
		/// <returns></returns>
		public bool UpdateDataSet(DataSet jobOrderData)
		{
			// Unlike Update, this assigns no JobOrderID to Added rows. It suits datasets whose new
			// rows already carry IDs, or that hold only edits and deletions.
			ApplicationAssert.CheckCondition(jobOrderData != null,"jobOrderData can't be null",ApplicationAssert.LineNumber);
			
			try
			{
				using(JobOrders joborders = new JobOrders())
				{
					return joborders.UpdateJobOrder(jobOrderData);
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
		}
	}
		

}
