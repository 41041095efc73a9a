// file: ContainerPilesRepairJob.cs
using System;
using System.Collections;
using System.Data.SqlClient;

using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for ContainerPilesRepairJob.<br/>
	///
	/// Created by  Work Flow Code Gererater 2008-08-20 14:24:30<br/>
	/// </summary>
	public class ContainerPilesRepairJob
	{
		//根据当前年月日生成下个没有使用的JobID
		private string NextJobID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			// The branch and the creation date are passed by these key names to IDConfig.NextID,
			// which builds the job number for that branch and date under the given ID key.
			Hashtable ht = new Hashtable();
			ht.Add("BranchID", branchID);
			ht.Add("IDDate", dtCreateDate);
			RENRILIA.Base.BusinessRules.IDConfig idConfig = new RENRILIA.Base.BusinessRules.IDConfig();
			return idConfig.NextID(idKeyName, ht);
		}

		/// <summary>
		/// Get next ID/Primary Key from sequence way
		/// </summary>
		/// <returns>new ID/Primary Key</returns>	
		public string NextContainerPilesRepairJobID()
		{
			RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
			// A plain six-digit sequence key, for example 123 gives 000123. The transactional
			// Update below uses NextJobID for new jobs instead of this method.
			return seq.GetNextValue("ContainerPilesRepairJobID").ToString("000000");
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="id">primary key of the record</param>
		/// <returns>The ContainerPilesRepairJob data set that only contains the given primary key's data</returns>
		public ContainerPilesRepairJobData GetContainerPilesRepairJobByContainerPilesRepairJobID(string id)
		{
			ContainerPilesRepairJobData containerpilesrepairjobData;
			try
			{
				// The loader is disposed immediately, and a null result becomes an empty
				// ContainerPilesRepairJobData so callers never receive null.
				using(ContainerPilesRepairJobs containerpilesrepairjobs = new ContainerPilesRepairJobs())
				{
					containerpilesrepairjobData = containerpilesrepairjobs.LoadContainerPilesRepairJobByContainerPilesRepairJobID(id);
				}
				if (null == containerpilesrepairjobData)
				{
					containerpilesrepairjobData = new ContainerPilesRepairJobData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return containerpilesrepairjobData;
		}
		/// <summary>
		/// the method help to find the detail infromation corresponding some condition
		/// </summary>
		/// <param name="condition">the classified condition</param>
		/// <returns> the data include the detail information</returns>
		public ContainerPilesRepairJobData GetContainerPilesRepairJobByCondition(string condition)
		{
			ContainerPilesRepairJobData containerpilesrepairjobData;
			try
			{
				using(ContainerPilesRepairJobs containerpilesrepairjobs = new ContainerPilesRepairJobs())
				{
					// The caller's condition is used unchanged, normally a WHERE clause such as
					// the one QueryContainerPilesRepairJob builds.
					containerpilesrepairjobData = containerpilesrepairjobs.LoadContainerPilesRepairJobByCondition(condition);
				}
				if (null == containerpilesrepairjobData)
				{
					containerpilesrepairjobData = new ContainerPilesRepairJobData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return containerpilesrepairjobData;
		}
		public ContainerPilesRepairJobData QueryContainerPilesRepairJob(string queryFactor, string secuString)
		{
			// Quotes are doubled to keep the text inside the LIKE literal, and null becomes '%%',
			// which matches every non-null ID or Memo.
			string str = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string conQuery = "ContainerPilesRepairJobID" + str;
			conQuery += " OR Memo" + str;
			// Parentheses group the two OR tests so the appended security predicate limits both
			// alternatives.
			conQuery = "WHERE (" + conQuery + ")";
			// When given, the security string is appended after AND as literal SQL.
			if (secuString != null && secuString != "")
				conQuery += " AND " + secuString;
			ContainerPilesRepairJobData containerpilesrepairjobData = new ContainerPilesRepairJob().GetContainerPilesRepairJobByCondition(conQuery);
			return containerpilesrepairjobData;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="containerpilesrepairjobData">dataset that will be updated</param>
		/// <returns>the result that whether the updating is success</returns>
		public bool Update(DataSet containerpilesrepairjobData)
		{
			ApplicationAssert.CheckCondition(!(containerpilesrepairjobData == null), "containerpilesrepairjobData can't be null", ApplicationAssert.LineNumber);
			// Only Added rows are assigned a key, drawn from the six-digit sequence; this overload
			// does not use the branch/date job numbering.
			foreach(DataRow _containerpilesrepairjobDataRow in containerpilesrepairjobData.Tables["ContainerPilesRepairJob"].Rows)
			{
				if (DataRowState.Added == _containerpilesrepairjobDataRow.RowState)
				{
					// HERE TO SET THE PRIMARY KEY ITSELF
					_containerpilesrepairjobDataRow["ContainerPilesRepairJobID"] = NextContainerPilesRepairJobID();
				}

			}
			//
			// update the database by the class ContainerPilesRepairJobs
			//
			try
			{
				using(ContainerPilesRepairJobs containerpilesrepairjobs = new ContainerPilesRepairJobs())
				{
					// All pending changes are written in one call, and its boolean result is
					// returned as-is.
					return containerpilesrepairjobs.UpdateContainerPilesRepairJob(containerpilesrepairjobData);
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}


		/// <summary>
		/// Saves a job, its images, its balance lines and its log rows in one SQL transaction. Row
		/// 0 of the job table is the job; its key must be settled first, because new image, log and
		/// balance rows are stamped with it before anything is written.
		/// </summary>
		public bool Update(ref ContainerPilesRepairJobData containerPilesRepairJobData, ref ContainerPilesRepairImgData containerPilesRepairImgData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData)
		{
			bool bResult = false;
			// Only the job dataset is checked here. The image, balance-info and log datasets are
			// read below without a check, and the job table must hold at least one row.
			ApplicationAssert.CheckCondition(!(containerPilesRepairJobData == null), "inventorymngData can't be null", ApplicationAssert.LineNumber);
			// The connection is created here but opened only inside the try block, and it is
			// closed and disposed in finally.
			SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
			SqlTransaction tran = null;
			string jobID = "";
			// A new job gets its key from NextJobID, using key name RepairJobID, the row's
			// BranchID and its CreateTime as converted by GHelper.GetDBDateTime. The six-digit
			// sequence is not used for new jobs here.
			if (((DataSet)containerPilesRepairJobData).Tables[0].Rows[0].RowState == DataRowState.Added)
			{
				((DataSet)containerPilesRepairJobData).Tables[0].Rows[0]["ContainerPilesRepairJobID"] = this.NextJobID("RepairJobID", ((DataSet)containerPilesRepairJobData).Tables[0].Rows[0]["BranchID"].ToString(), GHelper.GetDBDateTime(((DataSet)containerPilesRepairJobData).Tables[0].Rows[0]["CreateTime"]));
			}

			// The key is read after the optional assignment, so new and existing jobs both supply
			// the value used for the child rows.
			jobID = ((DataSet)containerPilesRepairJobData).Tables[0].Rows[0]["ContainerPilesRepairJobID"].ToString();

			//处理主图片数据;
			DataRow dr4;

			foreach(DataRow dr3 in ((DataSet)containerPilesRepairImgData).Tables[0].Rows)
			{
				dr4 = dr3;

				// Only new image rows get a sequence ID and the parent job key; existing image
				// rows keep their links.
				if (dr4.RowState == DataRowState.Added)
				{
					//序列号ID赋值
					dr4["ContainerPilesRepairImgID"] = new ContainerPilesRepairImg().NextContainerPilesRepairImgID();
					dr4["ContainerPilesRepairJobID"] = jobID;
				}
			}

			//处理日志数据
			foreach(DataRow dr3 in ((DataSet)jobLogData).Tables[0].Rows)
			{
				dr4 = dr3;
				// New log rows are linked through JobID to this job and get their own sequence
				// key; other log rows pass through untouched.
				if (dr4.RowState == DataRowState.Added)
				{
					//序列号ID赋值
					dr4["JobLogID"] = new JobLog().NextJobLogID();
					dr4["JobID"] = jobID;
				}
			}

			DataSet jobBalanceData;

			// A new job can have no stored balances, so an empty JobBalanceData is used. Otherwise
			// this job's current JobBalance rows are loaded so that modified and deleted lines can
			// be matched by JobBalanceID.
			if (((DataSet)containerPilesRepairJobData).Tables[0].Rows[0].RowState == DataRowState.Added)
			{
				jobBalanceData = new JobBalanceData();
			}
			else
			{
				// The job key is quote-doubled before it is embedded in the WHERE literal.
				jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");
			}

			//建立备货单和金额数据的关联

			//1.建立JobBalance表数据；


			System.Collections.ArrayList arrAccountID = new System.Collections.ArrayList();

			// Each balance-info row is mirrored into the JobBalance table according to its row
			// state; Unchanged rows are skipped.
			foreach(DataRow dr in ((DataSet)jobBalanceInfoData).Tables[0].Rows)
			{
				if (dr.RowState == DataRowState.Added)
				{
					DataRow drJobBalance = jobBalanceData.Tables["JobBalance"].NewRow();
					drJobBalance["BalanceDirectionID"] = dr["BalanceDirectionID"];
					drJobBalance["Amount"] = dr["Amount"];
					// The JobBalanceID is stored as the raw sequence value, without the six-digit
					// formatting the other keys use.
					drJobBalance["JobBalanceID"] = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceID");
					// Every new balance line starts with status Normal.
					drJobBalance["BalanceStatusID"] = "Normal";
					drJobBalance["CoagentID"] = dr["CoagentID"];
					drJobBalance["FeeTypeID"] = dr["FeeTypeID"];
					drJobBalance["JobID"] = jobID;
					drJobBalance["MoneyTypeID"] = dr["MoneyTypeID"];
					drJobBalance["BranchID"] = dr["BranchID"];
					drJobBalance["CreateID"] = dr["CreateID"];
					drJobBalance["CreateTime"] = dr["CreateTime"];
					drJobBalance["TimeStamp"] = dr["TimeStamp"];
					drJobBalance["UpdateID"] = dr["UpdateID"];
					drJobBalance["UpdateTime"] = dr["UpdateTime"];
					drJobBalance["Memo"] = dr["Memo"];
					drJobBalance["UnitNumber"] = dr["UnitNumber"];
					drJobBalance["UnitPrice"] = dr["UnitPrice"];
					drJobBalance["ExchangeRate"] = dr["ExchangeRate"];
					drJobBalance["ExchangeMoneyTypeID"] = dr["ExchangeMoneyTypeID"];

					drJobBalance["JobBLFileID"] = dr["JobBLFileID"];
					drJobBalance["ContainerNumber"] = dr["ContainerNumber"];

					// Adding the row marks it Added in jobBalanceData, so UpdateJobBalance inserts
					// it within the transaction.
					jobBalanceData.Tables["JobBalance"].Rows.Add(drJobBalance);

					//必须同步到原数据集中，否则下次进行新增或修改的时候，会重新进行
					dr["JobBalanceID"] = drJobBalance["JobBalanceID"];
				}
				else if (dr.RowState == DataRowState.Modified)
				{
					// The matching JobBalance row is found by JobBalanceID and must exist among
					// the rows loaded earlier. Unlike the add branch, this copies AccountID but
					// not BalanceDirectionID.
					DataRow[] arr = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + dr["JobBalanceID"] + "'");
					arr[0]["Amount"] = dr["Amount"];
					arr[0]["CoagentID"] = dr["CoagentID"];
					arr[0]["FeeTypeID"] = dr["FeeTypeID"];
					arr[0]["MoneyTypeID"] = dr["MoneyTypeID"];
					arr[0]["CreateID"] = dr["CreateID"];
					arr[0]["BranchID"] = dr["BranchID"];
					arr[0]["CreateTime"] = dr["CreateTime"];
					arr[0]["TimeStamp"] = dr["TimeStamp"];
					arr[0]["UpdateID"] = dr["UpdateID"];
					arr[0]["UpdateTime"] = dr["UpdateTime"];
					arr[0]["Memo"] = dr["Memo"];
					arr[0]["AccountID"] = dr["AccountID"];
					arr[0]["UnitNumber"] = dr["UnitNumber"];
					arr[0]["UnitPrice"] = dr["UnitPrice"];
					arr[0]["ExchangeMoneyTypeID"] = dr["ExchangeMoneyTypeID"];
					arr[0]["ExchangeRate"] = dr["ExchangeRate"];
					arr[0]["JobBLFileID"] = dr["JobBLFileID"];
					arr[0]["ContainerNumber"] = dr["ContainerNumber"];

					// Each non-empty AccountID on a modified line is recorded once; two lines that
					// both carry A1 add A1 only a single time.
					string accountID = GHelperCargo.GetDBString(dr["AccountID"]);
					if (accountID != "")
					{
						//记录被修改或者增加的财务记录ID
						if (!arrAccountID.Contains(accountID))
						{
							arrAccountID.Add(accountID);
						}
					}

				}
				else if (dr.RowState == DataRowState.Deleted)
				{
					// A Deleted row's current values cannot be read, so RejectChanges restores it
					// long enough to read JobBalanceID. The matching JobBalance row is then
					// deleted, and the info row is deleted again so it stays in the Deleted state.
					dr.RejectChanges();
					DataRow[] arr = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + dr["JobBalanceID"] + "'");
					arr[0].Delete();

					dr.Delete();
				}
			}

			try
			{

				// The four data-access objects share the one connection and transaction passed to
				// each update call.
				using(ContainerPilesRepairJobs containerPilesRepairJobs = new ContainerPilesRepairJobs())
				{
					using(ContainerPilesRepairImgs containerPilesRepairImgs = new ContainerPilesRepairImgs())
					{
						using(JobBalances jobBalances = new JobBalances())
						{
							using(JobLogs jobLogs = new JobLogs())
							{
								// The connection is opened and the transaction begun only after
								// all keys and balance rows have been prepared in memory.
								conn.Open();
								tran = conn.BeginTransaction();
								bResult = containerPilesRepairJobs.UpdateContainerPilesRepairJob(containerPilesRepairJobData, tran, conn);

								// The non-short-circuit &= runs all four updates even after an
								// earlier one returns false; the combined flag then decides commit
								// or rollback.
								bResult &= containerPilesRepairImgs.UpdateContainerPilesRepairImg(containerPilesRepairImgData, tran, conn);

								bResult &= jobBalances.UpdateJobBalance(jobBalanceData, tran, conn);

								bResult &= jobLogs.UpdateJobLog(jobLogData, tran, conn);

								// Changes are accepted only when every update succeeds; on
								// rollback the datasets keep their pending states and can be saved
								// again.
								if (bResult)
								{
									((DataSet)containerPilesRepairJobData).AcceptChanges();
									jobBalanceData.AcceptChanges();
									((DataSet)jobLogData).AcceptChanges();
									((DataSet)containerPilesRepairImgData).AcceptChanges();
									jobBalanceInfoData.AcceptChanges();

									tran.Commit();
								}
								else
								{
									tran.Rollback();
								}
							}
						}
					}
				}

			}
			catch(Exception ex)
			{
				// On an exception, any work done in the open transaction is rolled back before the
				// exception is rethrown.
				if (tran != null)
					tran.Rollback();
				bResult = false;
				throw ex;
			}
			finally
			{
				// This runs after commit, rollback or exception: it disposes the transaction and
				// releases the connection.
				if (tran != null)
					tran.Dispose(); //事务提交或撤消
				conn.Close(); //关闭连接
				conn.Dispose(); //释放连接
			}
			return bResult;
		}
	}
}
