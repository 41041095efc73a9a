/*
 * Business rules for web truck jobs (TruckJobWeb). Besides the usual reads, query and single-set
 * Update, it offers two more operations. The info read assembles one DataSet holding the job and
 * five related tables. The multi-set Update saves a job with its balances, logs, co-principals and
 * goods in one transaction. Before the transaction opens, that Update mirrors JobBalanceInfo edits
 * into JobBalance rows and links child rows to an existing job. For a new job it draws the branch-
 * and date-keyed TruckJobWebID inside the transaction and then stamps that ID on every child row.
 * BALANCE_FIELDS lists the columns copied between the two balance shapes.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// TruckJobWeb 的业务规则类
	/// </summary>
	public class TruckJobWeb
	{
		public string NextTruckJobWebID()
		{
			return new Seq().GetNextValue("TruckJobWebID").ToString("000000");
		}

		public TruckJobWebData GetTruckJobWebByTruckJobWebID(string id)
		{
			using (TruckJobWebs truckjobwebs = new TruckJobWebs())
			{
				return truckjobwebs.LoadTruckJobWebByTruckJobWebID(id);
			}
		}

		public TruckJobWebData GetTruckJobWebByCondition(string condition)
		{
			using (TruckJobWebs truckjobwebs = new TruckJobWebs())
			{
				return truckjobwebs.LoadTruckJobWebByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public TruckJobWebData QueryTruckJobWeb(string queryFactor, string secuString)
		{
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "TruckJobWebID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetTruckJobWebByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their TruckJobWebID here
		/// </summary>
		public bool Update(DataSet truckjobwebData)
		{
			ApplicationAssert.CheckCondition(truckjobwebData != null, "truckjobwebData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in truckjobwebData.Tables["TruckJobWeb"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["TruckJobWebID"] = NextTruckJobWebID();
				}
			}
			using (TruckJobWebs truckjobwebs = new TruckJobWebs())
			{
				return truckjobwebs.UpdateTruckJobWeb(truckjobwebData);
			}
		}

		/// <summary>
		/// 新拖车编号 (not used up; Update takes the number when it saves a new job)
		/// </summary>
		public string NewTruckJobWebID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			// The keys are BranchID and the creation date as IDDate, the same keys the multi-set
			// Update uses when it draws the real ID.
			Hashtable keys = new Hashtable();
			keys.Add("BranchID", branchID);
			keys.Add("IDDate", dtCreateDate);
			return new IDConfig().NewID(idKeyName, keys);
		}

		/// <summary>
		/// 拖车作业及其相关资料: tables TruckJobWeb, TruckJobWebGoods, JobFile, JobBalanceInfo, JobLog, VAccount
		/// </summary>
		public DataSet GetTruckJobWebInfoByTruckJobWebID(string id)
		{
			// The escaped ID is used only in the hand-built WHERE strings. The ID-based loaders
			// receive the raw value.
			string conditionID = id == null ? null : id.Replace("'", "''");
			DataSet source = new DataSet();
			// Each loaded table is added as a Copy, because a DataTable can belong to only one
			// DataSet and Tables.Add rejects a table that is already owned.
			DataSet target = GetTruckJobWebByTruckJobWebID(id);
			source.Tables.Add(target.Tables["TruckJobWeb"].Copy());
			target = new TruckJobWebGoods().GetTruckJobWebGoodsByCondition("WHERE TruckJobWebID='" + conditionID + "'");
			source.Tables.Add(target.Tables["TruckJobWebGoods"].Copy());
			target = new JobFile().GetJobFileByCondition("WHERE JobID='" + conditionID + "'");
			source.Tables.Add(target.Tables["JobFile"].Copy());
			target = new JobBalance().GetJobBalanceInfoByJobID(id);
			source.Tables.Add(target.Tables["JobBalanceInfo"].Copy());
			target = new JobLog().GetJobLogByCondition("WHERE JobID='" + conditionID + "' ORDER BY OperateTime");
			source.Tables.Add(target.Tables["JobLog"].Copy());
			target = new DBSync().GetDataSetBySPCondition("WHERE JobID='" + conditionID + "'", "RENRILIACargo..GetFJobMngAccount");
			// The first table of the procedure result is renamed so it can be fetched, and later
			// read by callers, as "VAccount".
			target.Tables[0].TableName = "VAccount";
			source.Tables.Add(target.Tables["VAccount"].Copy());
			return source;
		}

		/// <summary>
		/// 保存拖车作业及费用、日志、共同负责人、货物 in one transaction, as TruckJob.Update does for
		/// truck jobs: a new job gets its TruckJobWebID here and the other sets are linked to it.
		/// </summary>
		public bool Update(ref DataSet truckJobWebData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData, ref DataSet jobCoPrincipalData, ref DataSet truckJobWebGoodsData)
		{
			ApplicationAssert.CheckCondition(truckJobWebData != null, "truckJobWebData can't be null", ApplicationAssert.LineNumber);
			// The first "TruckJobWeb" row is the job. isNew is read once, before any changes, and
			// decides both how child rows are linked and which balance set is used. statusID is
			// compared with "Disabled" when balances are written.
			DataRow jobRow = truckJobWebData.Tables["TruckJobWeb"].Rows[0];
			bool isNew = jobRow.RowState == DataRowState.Added;
			string statusID = GHelperCargo.GetDBString(jobRow["TruckStatus"]);

			foreach (DataRow row in jobLogData.Tables["JobLog"].Rows)
			{
				if (row.RowState == DataRowState.Added)
					row["JobLogID"] = new JobLog().NextJobLogID();
				// For an existing job the link is set now to its current ID. For a new job it
				// waits until the ID is drawn inside the transaction.
				if (!isNew && row.RowState != DataRowState.Deleted)
					row["JobID"] = jobRow["TruckJobWebID"];
			}
			foreach (DataRow row in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
			{
				if (row.RowState == DataRowState.Added)
					row["JobCoPrincipalID"] = new JobCoPrincipal().NextJobCoPrincipalID();
				if (!isNew && row.RowState != DataRowState.Deleted)
					row["JobID"] = jobRow["TruckJobWebID"];
			}
			foreach (DataRow row in truckJobWebGoodsData.Tables["TruckJobWebGoods"].Rows)
			{
				if (row.RowState == DataRowState.Added)
					row["TruckJobWebGoodsID"] = new TruckJobWebGoods().NextTruckJobWebGoodsID();
				if (!isNew && row.RowState != DataRowState.Deleted)
					row["TruckJobWebID"] = jobRow["TruckJobWebID"];
			}

			DataSet jobBalanceData;
			// A new job starts from an empty JobBalanceData. An existing job loads its stored
			// balances, so modified and deleted info rows can be matched by JobBalanceID.
			if (isNew)
				jobBalanceData = new JobBalanceData();
			else
				jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + jobRow["TruckJobWebID"].ToString().Replace("'", "''") + "'");
			// JobBalanceInfo rows are never saved themselves. Each change to one is carried into
			// the matching JobBalance row.
			foreach (DataRow row in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
			{
				if (row.RowState == DataRowState.Added)
				{
					DataRow newrow = jobBalanceData.Tables["JobBalance"].NewRow();
					newrow["JobBalanceID"] = new Seq().GetNextValue("JobBalanceID");
					// A job status of "Disabled" gives the balance "Disabled". Any other value,
					// including an empty one, gives "Normal".
					newrow["BalanceStatusID"] = statusID == "Disabled" ? "Disabled" : "Normal";
					// For a new job this is the row's current ID. It is overwritten once the real
					// ID is drawn.
					newrow["JobID"] = jobRow["TruckJobWebID"];
					foreach (string field in BALANCE_FIELDS)
						newrow[field] = row[field];
					jobBalanceData.Tables["JobBalance"].Rows.Add(newrow);
					// The new balance's ID is written back, so the info row refers to the balance
					// created for it.
					row["JobBalanceID"] = newrow["JobBalanceID"];
				}
				else if (row.RowState == DataRowState.Modified)
				{
					// The info row must match an existing balance, or updaterows[0] throws. Only
					// the first match is updated. AccountID is copied too, but a disabled job
					// clears it and marks the balance "Disabled".
					DataRow[] updaterows = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + row["JobBalanceID"] + "'");
					foreach (string field in BALANCE_FIELDS)
						updaterows[0][field] = row[field];
					updaterows[0]["AccountID"] = row["AccountID"];
					if (statusID == "Disabled")
					{
						updaterows[0]["BalanceStatusID"] = "Disabled";
						updaterows[0]["AccountID"] = DBNull.Value;
					}
				}
				else if (row.RowState == DataRowState.Deleted)
				{
					// A Deleted row's values cannot be read. RejectChanges restores the row so its
					// JobBalanceID can be looked up, and then the row is deleted again.
					row.RejectChanges();
					DataRow[] updaterows = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + row["JobBalanceID"] + "'");
					updaterows[0].Delete();
					row.Delete();
				}
			}
			// Accepting here leaves the info rows Unchanged and removes deleted ones before the
			// transaction starts. Their changes now live only in jobBalanceData.
			jobBalanceInfoData.AcceptChanges();

			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction tx = null;
			try
			{
				using (TruckJobWebs truckjobwebs = new TruckJobWebs())
				using (JobBalances jobbalances = new JobBalances())
				using (JobLogs joblogs = new JobLogs())
				using (JobCoPrincipals jobcoprincipals = new JobCoPrincipals())
				using (TruckJobWebGoodss truckjobwebgoodss = new TruckJobWebGoodss())
				{
					conn.Open();
					tx = conn.BeginTransaction();
					if (isNew)
					{
						Hashtable keys = new Hashtable();
						keys.Add("BranchID", GHelperCargo.GetDBString(jobRow["BranchID"]));
						keys.Add("IDDate", GHelperCargo.GetDBDateTime(jobRow["CreatorDate"]));
						// Passing tx and conn makes the ID call part of the transaction. Each
						// set's first table must hold the JobID column, while goods link through
						// TruckJobWebID.
						string newID = new IDConfig().NextID("TruckJobWebID", keys, tx, conn);
						jobRow["TruckJobWebID"] = newID;
						foreach (DataSet data in new DataSet[] { jobBalanceData, jobLogData, jobCoPrincipalData })
							foreach (DataRow row in data.Tables[0].Rows)
								if (row.RowState != DataRowState.Deleted)
									row["JobID"] = newID;
						foreach (DataRow row in truckJobWebGoodsData.Tables["TruckJobWebGoods"].Rows)
							if (row.RowState != DataRowState.Deleted)
								row["TruckJobWebID"] = newID;
					}
					// Saves run in the order job, balances, logs, co-principals, goods. Because &=
					// evaluates every call, all five run, and a single false rolls back the whole
					// save.
					bool result = truckjobwebs.UpdateTruckJobWeb(truckJobWebData, tx, conn);
					result &= jobbalances.UpdateJobBalance(jobBalanceData, tx, conn);
					result &= joblogs.UpdateJobLog(jobLogData, tx, conn);
					result &= jobcoprincipals.UpdateJobCoPrincipal(jobCoPrincipalData, tx, conn);
					result &= truckjobwebgoodss.UpdateTruckJobWebGoods(truckJobWebGoodsData, tx, conn);
					if (result)
					{
						tx.Commit();
						// Row states are accepted only after a commit. On rollback the five sets
						// keep their pending states.
						truckJobWebData.AcceptChanges();
						jobBalanceData.AcceptChanges();
						jobLogData.AcceptChanges();
						jobCoPrincipalData.AcceptChanges();
						truckJobWebGoodsData.AcceptChanges();
					}
					else
					{
						tx.Rollback();
					}
					return result;
				}
			}
			catch (Exception ex)
			{
				// The transaction exists only if BeginTransaction succeeded. The exception is
				// rethrown, and finally closes the connection.
				if (tx != null)
					tx.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
				conn.Dispose();
			}
		}

		/// <summary>
		/// Fields a JobBalanceInfo row gives its JobBalance row (as in TruckJob.Update).
		/// </summary>
		private static readonly string[] BALANCE_FIELDS = new string[] {
			"BalanceDirectionID", "Amount", "CoagentID", "FeeTypeID", "MoneyTypeID", "BranchID", "CreateID", "CreateTime",
			"TimeStamp", "UpdateID", "UpdateTime", "Memo", "UnitNumber", "UnitPrice", "ExchangeRate", "ExchangeMoneyTypeID",
			"JobBLFileID", "IsXianFu", "IsJiaSuo", "SalesCanNotSee" };
	}
}
