/*
 * Issues IDs and bill-of-lading numbers, and loads, searches and saves JobFile datasets through
 * the JobFiles data-access object. JobFileIDs come from the "JobFileID" sequence. BL numbers come
 * from IDConfig, keyed by job and branch, either on their own or inside a caller's transaction.
 * UpdateFileBL ties these together: it numbers new file rows, optionally draws a sea or air BL
 * number for a house BL, and then saves the file rows and their JobGoods rows in one transaction.
 * It commits only when both saves succeed.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using System.Data.SqlClient;
using System.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// 清水文件
	/// </summary>
	public class JobFile
	{
		///<summary>
		///工作任务ID
		///</summary>
		///<returns></returns>
		public string NextJobFileID()
		{
			// Prefixes "JF" to six padded sequence digits, so 42 becomes "JF000042".
			int i = new Seq().GetNextValue("JobFileID");
			return "JF" + i.ToString("000000");
		}

		/// <summary>
		/// 按公司返回新的BLNO
		/// </summary>
		/// <param name="jobID"></param>
		/// <param name="branchID"></param>
		/// <returns></returns>
		public string NewBLNo(string jobID, string branchID)
		{
			// Asks IDConfig for the next number under the key "BLNo" for this job and branch.
			// NextBLNo makes the identical call, so both names give the same kind of number.
			return new IDConfig().NextID("BLNo",jobID,branchID);
		}

		/// <summary>
		/// 按公司返回新的AirBLNO
		/// </summary>
		/// <param name="jobID"></param>
		/// <param name="branchID"></param>
		/// <returns></returns>
		public string NewAirBLNo(string jobID, string branchID)
		{
			return new IDConfig().NextID("AirBLNO",jobID,branchID);
		}


		/// <summary>
		/// 按公司返回新的海运BLNO
		/// </summary>
		/// <param name="jobID"></param>
		/// <param name="branchID"></param>
		/// <returns></returns>
		public string NextBLNo(string jobID, string branchID)
		{
			return new IDConfig().NextID("BLNo",jobID,branchID);
		}

		/// <summary>
		/// 按公司返回新的空运AirBLNO
		/// </summary>
		/// <param name="jobID"></param>
		/// <param name="branchID"></param>
		/// <returns></returns>
		public string NextAirBLNo(string jobID, string branchID)
		{
			return new IDConfig().NextID("AirBLNO",jobID,branchID);
		}

		/// <summary>
		/// 按公司返回新的BLNO 支持多事务
		/// </summary>
		/// <param name="jobID"></param>
		/// <param name="branchID"></param>
		/// <param name="tx"></param>
		/// <param name="conn"></param>
		/// <returns></returns>
		public string NextBLNo(string jobID, string branchID,SqlTransaction tx,SqlConnection conn)
		{
			// These overloads pass the caller's transaction and connection to IDConfig, so the
			// number is drawn inside that transaction. UpdateFileBL relies on them.
			return new IDConfig().NextID("BLNo",jobID,branchID,tx,conn);
		}

		/// <summary>
		/// 按公司返回新的空运BLNO 支持多事务
		/// </summary>
		/// <param name="jobID"></param>
		/// <param name="branchID"></param>
		/// <param name="tx"></param>
		/// <param name="conn"></param>
		/// <returns></returns>
		public string NextAirBLNo(string jobID, string branchID,SqlTransaction tx,SqlConnection conn)
		{
			return new IDConfig().NextID("AirBLNO",jobID,branchID,tx,conn);
		}


		///<summary>
		///根据实际存储的ID查询
		///</summary>
		///<param name="id"></param>
		///<returns></returns>
		public JobFileData GetJobFileByJobFileID(string id)
		{
			JobFileData dsJobFile;
			try
			{
				using(JobFiles jobfiles = new JobFiles())
				{
					dsJobFile = jobfiles.LoadJobFileByJobFileID(id);
				}
				if(null == dsJobFile)
				{
					dsJobFile = new JobFileData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsJobFile;
		}		

		///<summary>
		///根据条件查询
		///</summary>
		///<param name="condition"></param>
		///<returns></returns>
		public JobFileData GetJobFileByCondition(string condition)
		{
			JobFileData dsJobFile;
			try
			{
				using(JobFiles jobfiles = new JobFiles())
				{
					dsJobFile = jobfiles.LoadJobFileByCondition(condition);
				}
				if(null == dsJobFile)
				{
					dsJobFile = new JobFileData();
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
			return dsJobFile;
		}		

		///<summary>
		///根据指定查询条件查询数据
		///</summary>
		///<param name="queryFactor"></param>
		///<param name="secuString"></param>
		///<returns></returns>
		public JobFileData QueryJobFile(string queryFactor,string secuString)
		{
			// Builds the same filter shape as the other Query methods. Quotes in queryFactor are
			// doubled, a null factor gives LIKE '%%', and secuString is appended as given after
			// the bracketed OR group.
			string condition1 = " LIKE '%"+ (queryFactor == null ? "" : queryFactor.Replace("'","''")) + "%'";			
			string condition="JobFileID" + condition1;
			condition  +=	" OR Memo" + condition1;
			condition ="WHERE (" + condition + ")";
			if(secuString != null && secuString !="") condition += " AND " + secuString;
			
			JobFileData dsJobFile = new JobFile().GetJobFileByCondition(condition);
			return dsJobFile;
		}

		///<summary>
		///更新数据集，新增的行先分配ID
		///</summary>
		///<param name="jobfileData"></param>
		///<returns></returns>
		public bool Update(ref JobFileData jobfileData)
		{
			ApplicationAssert.CheckCondition(jobfileData != null,"jobfileData can't be null",ApplicationAssert.LineNumber);
			//对ADD操作的进行ID处理				
			
			foreach (System.Data.DataRow workRow in jobfileData.Tables["JobFile"].Rows)
			{
				// Every Added row gets a new JobFileID, even one the caller already filled in.
				// UpdateFileBL, by contrast, keeps a preset ID.
				if(System.Data.DataRowState.Added == workRow.RowState)
				{	workRow["JobFileID"]= NextJobFileID();
				}
			}
			try
			{
				using(JobFiles jobfiles = new JobFiles())
				{
					return jobfiles.UpdateJobFile(jobfileData);
				}
			}
			catch(System.Exception ex)
			{
				throw ex;
			}
		}

		public bool UpdateFileBL(ref JobFileData jobfileData, ref JobGoodsData dsJobGoods, bool needNewBLNo)
		{
			ApplicationAssert.CheckCondition(jobfileData != null,"jobfileData can't be null",ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(dsJobGoods != null,"dsJobGoods can't be null",ApplicationAssert.LineNumber);

			//对ADD操作的进行ID处理	
			foreach (System.Data.DataRow workRow in jobfileData.Tables["JobFile"].Rows)
			{
				// Only Added rows whose JobFileID is still DBNull get a sequence ID, so a caller
				// may preset IDs on new rows.
				if(System.Data.DataRowState.Added == workRow.RowState &&
					workRow["JobFileID"] == System.DBNull.Value)
				{	
					workRow["JobFileID"]= NextJobFileID();
				}
			}
			
			SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
			SqlTransaction trans = null;
			bool isSuccess;
			string jobID,branchID,transitType,fileNo;
			try
			{
				using(JobFiles jobfiles = new JobFiles())
				using(JobGoodss jobgoodss = new JobGoodss())
				{				

					conn.Open();
					trans = conn.BeginTransaction();						
						// A new bill number is drawn only when the caller asks for one and the
						// first JobFile row has type "HouseBL". The branch and transit type come
						// from the job record loaded by that row's JobID. Only row 0 receives
						// FileNo.
						if (needNewBLNo 
							&& jobfileData.Tables["JobFile"].Rows[0]["JobFileTypeID"].ToString()
							== "HouseBL")
						{
							jobID = GHelper.GetDBString(jobfileData.Tables["JobFile"].Rows[0]["JobID"]);
							DataSet dsJob = new Job().GetJobByJobID(jobID);
							branchID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["BranchID"]);				
							transitType = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["TransitTypeID"]);

							// Only the exact value "Sea" selects the sea number. Any other transit
							// type, including an empty one, takes the air number.
							if (transitType == "Sea")
							{
								fileNo = NextBLNo(jobID,branchID,trans,conn);
								jobfileData.Tables["JobFile"].Rows[0]["FileNo"] = fileNo;
							}
							else
							{
								fileNo = NextAirBLNo(jobID,branchID,trans,conn);
								jobfileData.Tables["JobFile"].Rows[0]["FileNo"] = fileNo;
							}					
						}
						isSuccess = jobfiles.UpdateJobFile(jobfileData,trans,conn);
						// The &= operator always runs UpdateJobGoods, even when the file update
						// returned false. The combined result is false if either step failed, and
						// the transaction then rolls both back.
						isSuccess &= jobgoodss.UpdateJobGoods(dsJobGoods,trans,conn);
						
					if (isSuccess)
					{
						jobfileData.AcceptChanges() ;
						dsJobGoods.AcceptChanges();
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
				// After rolling back, the exception is rethrown, whereas the customs save swallows
				// it. Callers must handle both a false result and an exception.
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

	}
}
