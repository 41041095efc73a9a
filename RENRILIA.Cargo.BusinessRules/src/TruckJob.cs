/*
 * Loads, searches and saves truck jobs, where a save carries the job's dependent rows along with
 * it. Every ref Update overload follows the same path. It numbers new child rows from sequence
 * helpers, points child rows at the job's TruckJobID, and mirrors the JobBalanceInfo edits onto a
 * JobBalance data set. It then opens one SQL Server connection and transaction, numbers a new job
 * through Job.NextJobID, writes each data set through its data-access class, and commits only if
 * every write reports true. Only the first row of the TruckJob table is treated as the job.
 * GetTruckJobInfoByTruckJobID goes the other way and gathers copies of every related table for one
 * job into a single DataSet.
 */
namespace RENRILIA.Cargo.BusinessRules {
	using System;
	using System.Data;


	/// <summary>
	/// Holds no fields. Every method creates its own data-access objects and, for the transactional
	/// saves, its own connection, so a fresh instance per call behaves the same as a shared one.
	/// </summary>
	public class TruckJob {
		/// <summary>
		/// Formats the next "TruckJobID" sequence value to at least six digits with leading zeros,
		/// so 42 becomes "000042" and 1234567 stays "1234567". Each call consumes one sequence
		/// value.
		/// </summary>
		public string NextTruckJobID() {
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("TruckJobID").ToString("000000");
		}		

		/// <summary>
		/// Wraps TruckJobs.LoadTruckJobByTruckJobID. The data-access object is disposed by the
		/// using block before the null check runs. A null result is replaced by a fresh
		/// TruckJobData, so callers such as GetTruckJobInfoByTruckJobID can index its tables
		/// without checking for null.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.TruckJobData GetTruckJobByTruckJobID(string id) {
			RENRILIA.Cargo.Common.Data.TruckJobData truckJobData;
			try {
				// The id is handed to the loader unchanged; this method does not escape quotes.
				using (RENRILIA.Cargo.DataAccess.TruckJobs tj = new RENRILIA.Cargo.DataAccess.TruckJobs()) {
					truckJobData = tj.LoadTruckJobByTruckJobID(id);
				}

				if(null == truckJobData) {
					truckJobData = new RENRILIA.Cargo.Common.Data.TruckJobData();
				}
			} catch(System.Exception ex) {
				throw ex;
			}
			return truckJobData;
		}

		/// <summary>
		/// The condition string is passed through as is, so it must carry its own "WHERE" keyword,
		/// as QueryTruckJob and GetTruckJobInfoByTruckJobID build it. As with the ID lookup, a null
		/// result becomes an empty TruckJobData.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.TruckJobData GetTruckJobByCondition(string condition) {
			RENRILIA.Cargo.Common.Data.TruckJobData truckJobData;
			try {
				using (RENRILIA.Cargo.DataAccess.TruckJobs tj = new RENRILIA.Cargo.DataAccess.TruckJobs()) {
					truckJobData = tj.LoadTruckJobByCondition(condition);
				}

				if(null == truckJobData) {
					truckJobData = new RENRILIA.Cargo.Common.Data.TruckJobData();
				}
			} catch(System.Exception ex) {
				throw ex;
			}
			return truckJobData;
		}

		/// <summary>
		/// Builds a WHERE clause that matches queryFactor anywhere in TruckJobID or Memo,
		/// optionally narrowed by secuString, and runs it through GetTruckJobByCondition.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.TruckJobData QueryTruckJob(string queryFactor, string secuString) {
			// Single quotes are doubled, so O'Brien becomes " LIKE '%O''Brien%'". A null
			// queryFactor concatenates as nothing, giving " LIKE '%%'", which matches every
			// non-null value. Percent and underscore characters in queryFactor are left as they
			// are and act as LIKE wildcards.
			string likeCondition = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string condition = "TruckJobID" + likeCondition;
			condition = condition + " OR Memo" + likeCondition;
			// With queryFactor "AB" the result is "WHERE (TruckJobID LIKE '%AB%' OR Memo LIKE
			// '%AB%')". The parentheses keep the OR from swallowing the AND clause added next.
			condition = "WHERE (" + condition + ")";
			// secuString is appended verbatim after AND. Null or empty skips it, leaving only the
			// text search.
			if(secuString != null && secuString != "") condition = condition + " AND " + secuString;
			RENRILIA.Cargo.Common.Data.TruckJobData truckJobData = new TruckJob().GetTruckJobByCondition(condition);
			return truckJobData;
		}

		/// <summary>
		/// Saves a plain DataSet with no explicit transaction here. Added TruckJob rows get
		/// six-digit IDs from NextTruckJobID, unlike the ref overloads, which number new jobs
		/// through Job.NextJobID. The assertion rejects a null data set, and the data set must
		/// contain a table named "TruckJob".
		/// </summary>
		public bool Update(System.Data.DataSet truckjobData) {
			RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(truckjobData != null, "truckjobData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
			foreach(System.Data.DataRow truckjobRow in truckjobData.Tables["TruckJob"].Rows) {
				// Only rows in the Added state are renumbered. Modified and Unchanged rows keep
				// their IDs, and Deleted rows are skipped, since writing to a Deleted row would
				// throw.
				if(truckjobRow.RowState == System.Data.DataRowState.Added) {
					truckjobRow["TruckJobID"] = NextTruckJobID();
				}
			}
			bool retValue;
			try {
				using (RENRILIA.Cargo.DataAccess.TruckJobs truckjobDB = new RENRILIA.Cargo.DataAccess.TruckJobs()) {
					// The result is exactly what UpdateTruckJob reports. This overload never calls
					// AcceptChanges, so row states stay as the data-access layer leaves them.
					retValue = truckjobDB.UpdateTruckJob(truckjobData);
				}
			} catch(System.Exception ex) {
				throw ex;
			}
			return retValue;
		}

		/// <summary>
		/// Saves a truck job with its job log rows and its balance edits in one transaction. The
		/// assertion covers only truckJobData; the other two data sets are dereferenced directly.
		/// The TruckJob table must have at least row 0, or the indexer throws
		/// IndexOutOfRangeException before any database work starts.
		/// </summary>
		public bool Update(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData) {
			RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(truckJobData != null, "truckJobData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
			// The job status is read once here. When it equals "Disabled", every new or modified
			// balance row below is forced to the "Disabled" status.
			string statusID = truckJobData.Tables["TruckJob"].Rows[0]["JobStatusID"].ToString() ;

			//1. 定义相关数据库的联接和事务
			// connect and transaction for all databaes
			System.Data.SqlClient.SqlConnection cnnCargo = new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
			// Stays null until BeginTransaction succeeds, which is how the catch and finally
			// blocks tell whether there is a transaction to roll back or dispose.
			System.Data.SqlClient.SqlTransaction tranCargo = null;

			//设置对象之间的关联 和 为行赋予编号
			foreach(System.Data.DataRow joblogDataRow in jobLogData.Tables["JobLog"].Rows) {
				if(joblogDataRow.RowState == System.Data.DataRowState.Added) {
					joblogDataRow["JobLogID"] = new JobLog().NextJobLogID();
				}
				// For an existing job the TruckJobID is already known, so live log rows are linked
				// now. For a new job the ID is only created inside the transaction, and the rows
				// are linked there instead. Deleted rows are skipped because assigning to them
				// throws DeletedRowInaccessibleException.
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added
					&& joblogDataRow.RowState != System.Data.DataRowState.Deleted) {
					joblogDataRow["JobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}
			System.Data.DataSet jobBalanceData;
			// A new job has no stored balances, so an empty JobBalanceData is used. An existing
			// job loads its current JobBalance rows, so that Modified and Deleted info rows can be
			// matched by JobBalanceID.
			if( truckJobData.Tables["TruckJob"].Rows[0].RowState == System.Data.DataRowState.Added ) {
				jobBalanceData = new RENRILIA.Cargo.Common.Data.JobBalanceData();
			} else {
				// Quotes in the ID are doubled before it is embedded in the WHERE clause.
				jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"].ToString().Replace("'", "''") + "'" );
			}
			//maitain data in the dataset
			System.Collections.ArrayList coAccountIDs = new System.Collections.ArrayList();
			// JobBalanceInfo rows are the edited view of the balances. Each edit is copied onto a
			// JobBalance row, and the JobBalance data set is what gets written to the database.
			foreach( System.Data.DataRow row in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows) {
				// An added info row becomes a new JobBalance row with its own sequence ID.
				if(row.RowState == System.Data.DataRowState.Added) {
					System.Data.DataRow newrow = jobBalanceData.Tables["JobBalance"].NewRow();
					newrow["BalanceDirectionID"] = row["BalanceDirectionID"];
					newrow["Amount"] = row["Amount"];
					newrow["JobBalanceID"] = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceID");
					// "Disabled" job status gives "Disabled", and any other status gives "Normal".
					if(statusID == "Disabled")
						newrow["BalanceStatusID"] = "Disabled"; else  newrow["BalanceStatusID"] = "Normal";
					newrow["CoagentID"] = row["CoagentID"];
					newrow["FeeTypeID"] = row["FeeTypeID"];
					// For a new job this still holds the job's unsaved ID. It is overwritten with
					// the real ID once Job.NextJobID runs inside the transaction.
					newrow["JobID"] = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
					newrow["MoneyTypeID"] = row["MoneyTypeID"];
					newrow["BranchID"] = row["BranchID"];
					newrow["CreateID"] = row["CreateID"];
					newrow["CreateTime"] = row["CreateTime"];
					newrow["TimeStamp"] = row["TimeStamp"];
					newrow["UpdateID"] = row["UpdateID"];
					newrow["UpdateTime"] = row["UpdateTime"];
					newrow["Memo"] = row["Memo"];
					newrow["UnitNumber"] = row["UnitNumber"];
					newrow["UnitPrice"] = row["UnitPrice"];
					newrow["ExchangeRate"] = row["ExchangeRate"];
					newrow["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
					newrow["JobBLFileID"] = row["JobBLFileID"];
					jobBalanceData.Tables["JobBalance"].Rows.Add(newrow);
					// Writes the new ID back to the info row so the two data sets agree. That row
					// is then accepted along with the rest after a successful save.
					row["JobBalanceID"] = newrow ["JobBalanceID"]; 
				}
				else if(row.RowState == System.Data.DataRowState.Modified) {
					// The match is by JobBalanceID compared as a string literal. If no JobBalance
					// row matches, updaterows[0] throws IndexOutOfRangeException. That happens
					// outside the try block, before any connection is opened.
					System.Data.DataRow[] updaterows = jobBalanceData.Tables["JobBalance"].Select( "JobBalanceID='" + row["JobBalanceID"] + "'");

					updaterows[0]["Amount"] = row["Amount"];
					updaterows[0]["CoagentID"] = row["CoagentID"];
					updaterows[0]["FeeTypeID"] = row["FeeTypeID"];
					updaterows[0]["MoneyTypeID"] = row["MoneyTypeID"];
					updaterows[0]["CreateID"] = row["CreateID"];
					updaterows[0]["BranchID"] = row["BranchID"];
					updaterows[0]["CreateTime"] = row["CreateTime"];
					updaterows[0]["TimeStamp"] = row["TimeStamp"];
					updaterows[0]["UpdateID"] = row["UpdateID"];
					updaterows[0]["UpdateTime"] = row["UpdateTime"];
					updaterows[0]["Memo"] = row["Memo"];
					updaterows[0]["AccountID"] = row["AccountID"];
					updaterows[0]["UnitNumber"] = row["UnitNumber"];
					updaterows[0]["UnitPrice"] = row["UnitPrice"];
					updaterows[0]["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
					updaterows[0]["ExchangeRate"] = row["ExchangeRate"];
					updaterows[0]["JobBLFileID"] = row["JobBLFileID"];
					// This runs after the copy above, so for a disabled job it overrides the
					// copied AccountID with DBNull and sets the status to "Disabled".
					if(statusID == "Disabled")
					{
						updaterows[0]["BalanceStatusID"] = "Disabled";
						updaterows[0]["AccountID"] = System.DBNull.Value;
					}
					//the accountids need to be updated
					string accountid = RENRILIA.Cargo.Common.GHelperCargo.GetDBString( row["AccountID"] );
					if(  accountid != "") {
						if( !coAccountIDs.Contains(accountid) ) {
							coAccountIDs.Add(accountid);
						}
					}
				}//end of rowstate modify
				else if(row.RowState == System.Data.DataRowState.Deleted) {
					// The current values of a Deleted row cannot be read. RejectChanges restores
					// the row so its JobBalanceID can be used in the Select below.
					row.RejectChanges();
					System.Data.DataRow[] updaterows = jobBalanceData.Tables["JobBalance"].Select( "JobBalanceID='" + row["JobBalanceID"] + "'");
					updaterows[0].Delete();
					// Deletes the info row again, so it stays Deleted and AcceptChanges later
					// drops it.
					row.Delete();
				}
			}//update jobbalance at local cache
			

			bool retValue = false;
			try {
				using( RENRILIA.Cargo.DataAccess.TruckJobs truckjobDB = new RENRILIA.Cargo.DataAccess.TruckJobs())
				using( RENRILIA.Cargo.DataAccess.JobBalances jobbalanceDB = new RENRILIA.Cargo.DataAccess.JobBalances())
				using( RENRILIA.Cargo.DataAccess.JobLogs joblogDB = new RENRILIA.Cargo.DataAccess.JobLogs() ) {

					// Opening the connection inside the try means a failed Open reaches the catch
					// with tranCargo still null, so no rollback is attempted.
					cnnCargo.Open(); 
					tranCargo = cnnCargo.BeginTransaction();

					//未采用ComponentAutoCompleteNumber标注方式
					if( truckJobData.Tables["TruckJob"].Rows[0].RowState == System.Data.DataRowState.Added ) {
						string branchid = RENRILIA.Cargo.Common.GHelperCargo.GetDBString(truckJobData.Tables["TruckJob"].Rows[0]["BranchID"]);
						System.DateTime createtime = RENRILIA.Base.Common.GHelper.GetDBDateTime( truckJobData.Tables["TruckJob"].Rows[0]["CreateTime"] );
						string seqTruckJobID = new Job().NextJobID("TruckJobID", branchid, createtime, tranCargo, cnnCargo);
						truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"] = seqTruckJobID;

						// Every live child row is stamped with the new ID, overwriting the value
						// copied earlier. Deleted rows are skipped because they cannot be
						// assigned.
						foreach( System.Data.DataRow newrow in jobBalanceData.Tables["JobBalance"].Rows) {
							if (newrow.RowState != System.Data.DataRowState.Deleted) {
								newrow["JobID"] = seqTruckJobID;
							}
						}
						foreach( System.Data.DataRow newrow in jobLogData.Tables["JobLog"].Rows) {
							if (newrow.RowState != System.Data.DataRowState.Deleted) {
								newrow["JobID"] = seqTruckJobID;
							}
						}
					}

					// The job row is written first, then balances, then logs, all on the same
					// transaction.
					retValue = truckjobDB.UpdateTruckJob(truckJobData, tranCargo, cnnCargo);
					// &= on bool does not short-circuit, so every later write still runs after an
					// earlier one returns false. The transaction is then rolled back as a whole.
					retValue &= jobbalanceDB.UpdateJobBalance(jobBalanceData, tranCargo, cnnCargo);

					//--add job log
					retValue &= joblogDB.UpdateJobLog(jobLogData, tranCargo, cnnCargo);

					// AcceptChanges clears the Added, Modified and Deleted marks, which removes
					// deleted rows and leaves new ones Unchanged with their assigned IDs. A
					// repeated call therefore will not insert the same rows again.
					if(retValue) {
						//更新原数据集
						truckJobData.AcceptChanges();
						jobBalanceData.AcceptChanges();
						jobLogData.AcceptChanges();
						jobBalanceInfoData.AcceptChanges();

						tranCargo.Commit();
					} else {
						// On a false result the data sets keep their pending changes and the IDs
						// assigned above, and nothing is committed.
						tranCargo.Rollback();
					}
				}// truckjob, jobbalance, joblog
			} catch(System.Exception ex) {
				// Rolls back only if the transaction was started, then rethrows. Any data-access
				// object already created is still disposed by its using block.
				if(tranCargo != null) tranCargo.Rollback();
				retValue = false;
				throw ex;
			} finally {
				// Runs on every path and releases the transaction and the connection this method
				// created.
				if(tranCargo != null) tranCargo.Dispose();
				cnnCargo.Close();
				cnnCargo.Dispose();
			}
			return retValue;
		}

		/// <summary>
		/// Same save as the three-data-set overload, adding TruckJobGoods and TruckGoods rows to
		/// the same transaction. The parameter names truckJobGoodsDate and truckGoodsDate are used
		/// as they stand. Only truckJobData is asserted non-null.
		/// </summary>
		public bool Update(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.TruckJobGoodsData truckJobGoodsDate, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData,ref RENRILIA.Cargo.Common.Data.TruckGoodsData truckGoodsDate) {
			RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(truckJobData != null, "truckJobData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
			string statusID = truckJobData.Tables["TruckJob"].Rows[0]["JobStatusID"].ToString () ;

			//1. 定义相关数据库的联接和事务
			// connect and transaction for all databaes
			System.Data.SqlClient.SqlConnection cnnCargo = new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
			System.Data.SqlClient.SqlTransaction tranCargo = null;

			//设置对象之间的关联 和 为行赋予编号
			foreach(System.Data.DataRow joblogDataRow in jobLogData.Tables["JobLog"].Rows) {
				if(joblogDataRow.RowState == System.Data.DataRowState.Added) {
					joblogDataRow["JobLogID"] = new JobLog().NextJobLogID();
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added
					&& joblogDataRow.RowState != System.Data.DataRowState.Deleted) {
					joblogDataRow["JobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}

			// Follows the job log pattern. New TruckJobGoods rows are numbered now, and live rows
			// of an existing job are linked through TruckJobID rather than JobID.
			foreach(System.Data.DataRow truckJobGoodsRow in truckJobGoodsDate.Tables["TruckJobGoods"].Rows) {
				if(truckJobGoodsRow.RowState == System.Data.DataRowState.Added) {
					truckJobGoodsRow["TruckJobGoodsID"] = new TruckJobGoods().NextTruckJobGoodsID();
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added && truckJobGoodsRow.RowState != System.Data.DataRowState.Deleted) {
					truckJobGoodsRow["TruckJobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}

			// Same numbering and linking for TruckGoods rows, keyed by TruckGoodsID.
			foreach(System.Data.DataRow truckGoodsRow in truckGoodsDate.Tables["TruckGoods"].Rows) {
				if(truckGoodsRow.RowState == System.Data.DataRowState.Added) {
					truckGoodsRow["TruckGoodsID"] = new TruckGoods().NextTruckGoodsID();
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added && truckGoodsRow.RowState != System.Data.DataRowState.Deleted) {
					truckGoodsRow["TruckJobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}
			System.Data.DataSet jobBalanceData;

			if( truckJobData.Tables["TruckJob"].Rows[0].RowState == System.Data.DataRowState.Added ) {
				jobBalanceData = new RENRILIA.Cargo.Common.Data.JobBalanceData();
			} else {
				jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"].ToString().Replace("'", "''") + "'" );
			}
			//maitain data in the dataset
			System.Collections.ArrayList coAccountIDs = new System.Collections.ArrayList();
			foreach( System.Data.DataRow row in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows) {
				if(row.RowState == System.Data.DataRowState.Added) {
					System.Data.DataRow newrow = jobBalanceData.Tables["JobBalance"].NewRow();
					newrow["BalanceDirectionID"] = row["BalanceDirectionID"];
					newrow["Amount"] = row["Amount"];
					newrow["JobBalanceID"] = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceID");
					if(statusID == "Disabled")
						newrow["BalanceStatusID"] = "Disabled"; else  newrow["BalanceStatusID"] = "Normal";
					newrow["CoagentID"] = row["CoagentID"];
					newrow["FeeTypeID"] = row["FeeTypeID"];
					newrow["JobID"] = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
					newrow["MoneyTypeID"] = row["MoneyTypeID"];
					newrow["BranchID"] = row["BranchID"];
					newrow["CreateID"] = row["CreateID"];
					newrow["CreateTime"] = row["CreateTime"];
					newrow["TimeStamp"] = row["TimeStamp"];
					newrow["UpdateID"] = row["UpdateID"];
					newrow["UpdateTime"] = row["UpdateTime"];
					newrow["Memo"] = row["Memo"];
					newrow["UnitNumber"] = row["UnitNumber"];
					newrow["UnitPrice"] = row["UnitPrice"];
					newrow["ExchangeRate"] = row["ExchangeRate"];
					newrow["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
					newrow["JobBLFileID"] = row["JobBLFileID"];
					jobBalanceData.Tables["JobBalance"].Rows.Add(newrow);
					row["JobBalanceID"] = newrow ["JobBalanceID"]; 
					// These three fields are set after Rows.Add. The row is already Added, so the
					// values are still part of the insert.
					newrow["IsXianFu"] = row["IsXianFu"];
					newrow["IsJiaSuo"] = row["IsJiaSuo"];
					newrow["SalesCanNotSee"] = row["SalesCanNotSee"];
				}
				else if(row.RowState == System.Data.DataRowState.Modified) {
					System.Data.DataRow[] updaterows = jobBalanceData.Tables["JobBalance"].Select( "JobBalanceID='" + row["JobBalanceID"] + "'");

					updaterows[0]["Amount"] = row["Amount"];
					updaterows[0]["CoagentID"] = row["CoagentID"];
					updaterows[0]["FeeTypeID"] = row["FeeTypeID"];
					updaterows[0]["MoneyTypeID"] = row["MoneyTypeID"];
					updaterows[0]["CreateID"] = row["CreateID"];
					updaterows[0]["BranchID"] = row["BranchID"];
					updaterows[0]["CreateTime"] = row["CreateTime"];
					updaterows[0]["TimeStamp"] = row["TimeStamp"];
					updaterows[0]["UpdateID"] = row["UpdateID"];
					updaterows[0]["UpdateTime"] = row["UpdateTime"];
					updaterows[0]["Memo"] = row["Memo"];
					updaterows[0]["AccountID"] = row["AccountID"];
					updaterows[0]["UnitNumber"] = row["UnitNumber"];
					updaterows[0]["UnitPrice"] = row["UnitPrice"];
					updaterows[0]["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
					updaterows[0]["ExchangeRate"] = row["ExchangeRate"];
					updaterows[0]["JobBLFileID"] = row["JobBLFileID"];
					// Unlike the first overload, modified balances here also carry IsXianFu,
					// IsJiaSuo and SalesCanNotSee.
					updaterows[0]["IsXianFu"] = row["IsXianFu"];
					updaterows[0]["IsJiaSuo"] = row["IsJiaSuo"];
					updaterows[0]["SalesCanNotSee"] = row["SalesCanNotSee"];
					if(statusID == "Disabled")
					{
						updaterows[0]["BalanceStatusID"] = "Disabled";
						updaterows[0]["AccountID"] = System.DBNull.Value;
					}
					//the accountids need to be updated
					string accountid = RENRILIA.Cargo.Common.GHelperCargo.GetDBString( row["AccountID"] );
					if(  accountid != "") {
						if( !coAccountIDs.Contains(accountid) ) {
							coAccountIDs.Add(accountid);
						}
					}
				}//end of rowstate modify
				else if(row.RowState == System.Data.DataRowState.Deleted) {
					row.RejectChanges();
					System.Data.DataRow[] updaterows = jobBalanceData.Tables["JobBalance"].Select( "JobBalanceID='" + row["JobBalanceID"] + "'");
					updaterows[0].Delete();
					row.Delete();
				}
			}//update jobbalance at local cache
			

			bool retValue = false;
			try {
				using(RENRILIA.Cargo.DataAccess.TruckJobs truckjobDB = new RENRILIA.Cargo.DataAccess.TruckJobs())
				using(RENRILIA.Cargo.DataAccess.JobBalances jobbalanceDB = new RENRILIA.Cargo.DataAccess.JobBalances())
				using(RENRILIA.Cargo.DataAccess.JobLogs joblogDB = new RENRILIA.Cargo.DataAccess.JobLogs())
				using(RENRILIA.Cargo.DataAccess.TruckJobGoodss truckjobGoodsDB = new RENRILIA.Cargo.DataAccess.TruckJobGoodss())
				using(RENRILIA.Cargo.DataAccess.TruckGoodss truckGoodsDB = new RENRILIA.Cargo.DataAccess.TruckGoodss()) {

					cnnCargo.Open(); 
					tranCargo = cnnCargo.BeginTransaction();

					//未采用ComponentAutoCompleteNumber标注方式
					if( truckJobData.Tables["TruckJob"].Rows[0].RowState == System.Data.DataRowState.Added ) {
						string branchid = RENRILIA.Cargo.Common.GHelperCargo.GetDBString(truckJobData.Tables["TruckJob"].Rows[0]["BranchID"]);
						System.DateTime createtime = RENRILIA.Base.Common.GHelper.GetDBDateTime( truckJobData.Tables["TruckJob"].Rows[0]["CreateTime"] );
						string seqTruckJobID = new Job().NextJobID("TruckJobID", branchid, createtime, tranCargo, cnnCargo);
						truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"] = seqTruckJobID;

						foreach( System.Data.DataRow newrow in jobBalanceData.Tables["JobBalance"].Rows) {
							if (newrow.RowState != System.Data.DataRowState.Deleted) {
								newrow["JobID"] = seqTruckJobID;
							}
						}
						foreach( System.Data.DataRow newrow in jobLogData.Tables["JobLog"].Rows) {
							if (newrow.RowState != System.Data.DataRowState.Deleted) {
								newrow["JobID"] = seqTruckJobID;
							}
						}
						// Both goods tables use TruckJobID as their link column, so they are
						// stamped with the new ID just like the JobID children.
						foreach( System.Data.DataRow truckJobGoodsRow in truckJobGoodsDate.Tables["TruckJobGoods"].Rows) {
							if (truckJobGoodsRow.RowState != System.Data.DataRowState.Deleted) {
								truckJobGoodsRow["TruckJobID"] = seqTruckJobID;
							}
						}
						foreach( System.Data.DataRow truckGoodsRow in truckGoodsDate.Tables["TruckGoods"].Rows) {
							if (truckGoodsRow.RowState != System.Data.DataRowState.Deleted) {
								truckGoodsRow["TruckJobID"] = seqTruckJobID;
							}
						}
					}

					retValue = truckjobDB.UpdateTruckJob(truckJobData, tranCargo, cnnCargo);
					retValue &= jobbalanceDB.UpdateJobBalance(jobBalanceData, tranCargo, cnnCargo);
					//--add job log
					retValue &= joblogDB.UpdateJobLog(jobLogData, tranCargo, cnnCargo);

					// The goods tables are written after the job, balances and logs; all five
					// results are combined with &=.
					retValue &= truckjobGoodsDB.UpdateTruckJobGoods(truckJobGoodsDate, tranCargo, cnnCargo);

					retValue &= truckGoodsDB.UpdateTruckGoods(truckGoodsDate, tranCargo, cnnCargo);
					if(retValue) {
						//更新原数据集
						truckJobData.AcceptChanges();
						jobBalanceData.AcceptChanges();
						jobLogData.AcceptChanges();
						truckJobGoodsDate.AcceptChanges();
						truckGoodsDate.AcceptChanges();
						jobBalanceInfoData.AcceptChanges();

						tranCargo.Commit();
					} else {
						tranCargo.Rollback();
					}
				}// truckjob, jobbalance, joblogDB，truckJobGoodsDB, truckGoodsDB
			} catch(System.Exception ex) {
				if(tranCargo != null) tranCargo.Rollback();
				retValue = false;
				throw ex;
			} finally {
				if(tranCargo != null) tranCargo.Dispose();
				cnnCargo.Close();
				cnnCargo.Dispose();
			}
			return retValue;
		}

		/// <summary>
		/// Widest save: on top of the goods overload, it also saves TruckJobArriveTime and
		/// TruckJobContainer rows in the same transaction. Every child table must exist in its data
		/// set, because each loop indexes it by name.
		/// </summary>
		public bool UpdateWuliu(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.TruckJobGoodsData truckJobGoodsDate, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData,ref RENRILIA.Cargo.Common.Data.TruckGoodsData truckGoodsDate, ref RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData truckJobArriveTimeData,ref RENRILIA.Cargo.Common.Data.TruckJobContainerData truckJobContainerData) {
			RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(truckJobData != null, "truckJobData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
			string statusID = truckJobData.Tables["TruckJob"].Rows[0]["JobStatusID"].ToString () ;

			//1. 定义相关数据库的联接和事务
			// connect and transaction for all databaes
			System.Data.SqlClient.SqlConnection cnnCargo = new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
			System.Data.SqlClient.SqlTransaction tranCargo = null;

			//设置对象之间的关联 和 为行赋予编号
			foreach(System.Data.DataRow joblogDataRow in jobLogData.Tables["JobLog"].Rows) {
				if(joblogDataRow.RowState == System.Data.DataRowState.Added) {
					joblogDataRow["JobLogID"] = new JobLog().NextJobLogID();
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added
					&& joblogDataRow.RowState != System.Data.DataRowState.Deleted) {
					joblogDataRow["JobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}

			foreach(System.Data.DataRow truckJobGoodsRow in truckJobGoodsDate.Tables["TruckJobGoods"].Rows) {
				if(truckJobGoodsRow.RowState == System.Data.DataRowState.Added) {
					truckJobGoodsRow["TruckJobGoodsID"] = new TruckJobGoods().NextTruckJobGoodsID();
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added && truckJobGoodsRow.RowState != System.Data.DataRowState.Deleted) {
					truckJobGoodsRow["TruckJobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}

			foreach(System.Data.DataRow truckGoodsRow in truckGoodsDate.Tables["TruckGoods"].Rows) {
				if(truckGoodsRow.RowState == System.Data.DataRowState.Added) {
					truckGoodsRow["TruckGoodsID"] = new TruckGoods().NextTruckGoodsID();
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added && truckGoodsRow.RowState != System.Data.DataRowState.Deleted) {
					truckGoodsRow["TruckJobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}

			// Arrival-time rows follow the same numbering and linking rule, keyed by
			// TruckJobArriveTimeID.
			foreach(System.Data.DataRow truckJobArriveTimeRow  in truckJobArriveTimeData.Tables["TruckJobArriveTime"].Rows) {
				if(truckJobArriveTimeRow.RowState == System.Data.DataRowState.Added) {
					truckJobArriveTimeRow["TruckJobArriveTimeID"] = new TruckJobArriveTime().NextTruckJobArriveTimeID();
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added && truckJobArriveTimeRow.RowState != System.Data.DataRowState.Deleted) {
					truckJobArriveTimeRow["TruckJobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}

			// Container rows likewise, keyed by TruckJobContainerID.
			foreach(System.Data.DataRow truckJobContainerRow  in truckJobContainerData.Tables["TruckJobContainer"].Rows) {
				if(truckJobContainerRow.RowState == System.Data.DataRowState.Added) {
					truckJobContainerRow["TruckJobContainerID"] = new TruckJobContainer().NextTruckJobContainerID();
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added && truckJobContainerRow.RowState != System.Data.DataRowState.Deleted) {
					truckJobContainerRow["TruckJobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}
			System.Data.DataSet jobBalanceData;

			if( truckJobData.Tables["TruckJob"].Rows[0].RowState == System.Data.DataRowState.Added ) {
				jobBalanceData = new RENRILIA.Cargo.Common.Data.JobBalanceData();
			} else {
				jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"].ToString().Replace("'", "''") + "'" );
			}
			//maitain data in the dataset
			System.Collections.ArrayList coAccountIDs = new System.Collections.ArrayList();
			foreach( System.Data.DataRow row in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows) {
				if(row.RowState == System.Data.DataRowState.Added) {
					System.Data.DataRow newrow = jobBalanceData.Tables["JobBalance"].NewRow();
					newrow["BalanceDirectionID"] = row["BalanceDirectionID"];
					newrow["Amount"] = row["Amount"];
					newrow["JobBalanceID"] = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceID");
					if(statusID == "Disabled")
						newrow["BalanceStatusID"] = "Disabled"; else  newrow["BalanceStatusID"] = "Normal";
					newrow["CoagentID"] = row["CoagentID"];
					newrow["FeeTypeID"] = row["FeeTypeID"];
					newrow["JobID"] = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
					newrow["MoneyTypeID"] = row["MoneyTypeID"];
					newrow["BranchID"] = row["BranchID"];
					newrow["CreateID"] = row["CreateID"];
					newrow["CreateTime"] = row["CreateTime"];
					newrow["TimeStamp"] = row["TimeStamp"];
					newrow["UpdateID"] = row["UpdateID"];
					newrow["UpdateTime"] = row["UpdateTime"];
					newrow["Memo"] = row["Memo"];
					newrow["UnitNumber"] = row["UnitNumber"];
					newrow["UnitPrice"] = row["UnitPrice"];
					newrow["ExchangeRate"] = row["ExchangeRate"];
					newrow["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
					newrow["JobBLFileID"] = row["JobBLFileID"];
					jobBalanceData.Tables["JobBalance"].Rows.Add(newrow);
					row["JobBalanceID"] = newrow ["JobBalanceID"]; 
					newrow["IsXianFu"] = row["IsXianFu"];
					newrow["IsJiaSuo"] = row["IsJiaSuo"];
					newrow["SalesCanNotSee"] = row["SalesCanNotSee"];
				}
				else if(row.RowState == System.Data.DataRowState.Modified) {
					System.Data.DataRow[] updaterows = jobBalanceData.Tables["JobBalance"].Select( "JobBalanceID='" + row["JobBalanceID"] + "'");

					updaterows[0]["Amount"] = row["Amount"];
					updaterows[0]["CoagentID"] = row["CoagentID"];
					updaterows[0]["FeeTypeID"] = row["FeeTypeID"];
					updaterows[0]["MoneyTypeID"] = row["MoneyTypeID"];
					updaterows[0]["CreateID"] = row["CreateID"];
					updaterows[0]["BranchID"] = row["BranchID"];
					updaterows[0]["CreateTime"] = row["CreateTime"];
					updaterows[0]["TimeStamp"] = row["TimeStamp"];
					updaterows[0]["UpdateID"] = row["UpdateID"];
					updaterows[0]["UpdateTime"] = row["UpdateTime"];
					updaterows[0]["Memo"] = row["Memo"];
					updaterows[0]["AccountID"] = row["AccountID"];
					updaterows[0]["UnitNumber"] = row["UnitNumber"];
					updaterows[0]["UnitPrice"] = row["UnitPrice"];
					updaterows[0]["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
					updaterows[0]["ExchangeRate"] = row["ExchangeRate"];
					updaterows[0]["JobBLFileID"] = row["JobBLFileID"];
					updaterows[0]["IsXianFu"] = row["IsXianFu"];
					updaterows[0]["IsJiaSuo"] = row["IsJiaSuo"];
					updaterows[0]["SalesCanNotSee"] = row["SalesCanNotSee"];
					if(statusID == "Disabled")
					{
						updaterows[0]["BalanceStatusID"] = "Disabled";
						updaterows[0]["AccountID"] = System.DBNull.Value;
					}
					//the accountids need to be updated
					string accountid = RENRILIA.Cargo.Common.GHelperCargo.GetDBString( row["AccountID"] );
					if(  accountid != "") {
						if( !coAccountIDs.Contains(accountid) ) {
							coAccountIDs.Add(accountid);
						}
					}
				}//end of rowstate modify
				else if(row.RowState == System.Data.DataRowState.Deleted) {
					row.RejectChanges();
					System.Data.DataRow[] updaterows = jobBalanceData.Tables["JobBalance"].Select( "JobBalanceID='" + row["JobBalanceID"] + "'");
					updaterows[0].Delete();
					row.Delete();
				}
			}//update jobbalance at local cache
			

			bool retValue = false;
			try {
				using(RENRILIA.Cargo.DataAccess.TruckJobs truckjobDB = new RENRILIA.Cargo.DataAccess.TruckJobs())
				using(RENRILIA.Cargo.DataAccess.JobBalances jobbalanceDB = new RENRILIA.Cargo.DataAccess.JobBalances())
				using(RENRILIA.Cargo.DataAccess.JobLogs joblogDB = new RENRILIA.Cargo.DataAccess.JobLogs())
				using(RENRILIA.Cargo.DataAccess.TruckJobGoodss truckjobGoodsDB = new RENRILIA.Cargo.DataAccess.TruckJobGoodss())
				using(RENRILIA.Cargo.DataAccess.TruckGoodss truckGoodsDB = new RENRILIA.Cargo.DataAccess.TruckGoodss())
				using(RENRILIA.Cargo.DataAccess.TruckJobArriveTimes queryDB = new RENRILIA.Cargo.DataAccess.TruckJobArriveTimes())
				using(RENRILIA.Cargo.DataAccess.TruckJobContainers truckJobContainerDB = new RENRILIA.Cargo.DataAccess.TruckJobContainers()) {

					cnnCargo.Open(); 
					tranCargo = cnnCargo.BeginTransaction();

					//未采用ComponentAutoCompleteNumber标注方式
					if( truckJobData.Tables["TruckJob"].Rows[0].RowState == System.Data.DataRowState.Added ) {
						string branchid = RENRILIA.Cargo.Common.GHelperCargo.GetDBString(truckJobData.Tables["TruckJob"].Rows[0]["BranchID"]);
						System.DateTime createtime = RENRILIA.Base.Common.GHelper.GetDBDateTime( truckJobData.Tables["TruckJob"].Rows[0]["CreateTime"] );
						string seqTruckJobID = new Job().NextJobID("TruckJobID", branchid, createtime, tranCargo, cnnCargo);
						truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"] = seqTruckJobID;

						foreach( System.Data.DataRow newrow in jobBalanceData.Tables["JobBalance"].Rows) {
							if (newrow.RowState != System.Data.DataRowState.Deleted) {
								newrow["JobID"] = seqTruckJobID;
							}
						}
						foreach( System.Data.DataRow newrow in jobLogData.Tables["JobLog"].Rows) {
							if (newrow.RowState != System.Data.DataRowState.Deleted) {
								newrow["JobID"] = seqTruckJobID;
							}
						}
						foreach( System.Data.DataRow truckJobGoodsRow in truckJobGoodsDate.Tables["TruckJobGoods"].Rows) {
							if (truckJobGoodsRow.RowState != System.Data.DataRowState.Deleted) {
								truckJobGoodsRow["TruckJobID"] = seqTruckJobID;
							}
						}
						foreach( System.Data.DataRow truckGoodsRow in truckGoodsDate.Tables["TruckGoods"].Rows) {
							if (truckGoodsRow.RowState != System.Data.DataRowState.Deleted) {
								truckGoodsRow["TruckJobID"] = seqTruckJobID;
							}
						}
						// For a new job, arrival-time and container rows are stamped with the new
						// TruckJobID just like the other children.
						foreach( System.Data.DataRow truckJobArriveTimeRow in truckJobArriveTimeData.Tables["TruckJobArriveTime"].Rows) {
							if (truckJobArriveTimeRow.RowState != System.Data.DataRowState.Deleted) {
								truckJobArriveTimeRow["TruckJobID"] = seqTruckJobID;
							}
						}
						foreach( System.Data.DataRow truckJobContainerRow in truckJobContainerData.Tables["TruckJobContainer"].Rows) {
							if (truckJobContainerRow.RowState != System.Data.DataRowState.Deleted) {
								truckJobContainerRow["TruckJobID"] = seqTruckJobID;
							}
						}
					}

					retValue = truckjobDB.UpdateTruckJob(truckJobData, tranCargo, cnnCargo);
					retValue &= jobbalanceDB.UpdateJobBalance(jobBalanceData, tranCargo, cnnCargo);
					//--add job log
					retValue &= joblogDB.UpdateJobLog(jobLogData, tranCargo, cnnCargo);

					retValue &= truckjobGoodsDB.UpdateTruckJobGoods(truckJobGoodsDate, tranCargo, cnnCargo);

					retValue &= truckGoodsDB.UpdateTruckGoods(truckGoodsDate, tranCargo, cnnCargo);

					// The arrival-time writer is held in the variable named queryDB.
					retValue &= queryDB.UpdateTruckJobArriveTime( truckJobArriveTimeData, tranCargo, cnnCargo);

					//-- 更新 箱 和 箱内货物
					retValue &= truckJobContainerDB.UpdateTruckJobContainer( truckJobContainerData, tranCargo, cnnCargo );

					if(retValue) {
						//更新原数据集
						truckJobData.AcceptChanges();
						jobBalanceData.AcceptChanges();
						jobLogData.AcceptChanges();
						truckJobGoodsDate.AcceptChanges();
						truckGoodsDate.AcceptChanges();
						// All seven data sets are accepted before Commit, in the same way as the
						// shorter overloads.
						truckJobArriveTimeData.AcceptChanges();
						truckJobContainerData.AcceptChanges();
						jobBalanceInfoData.AcceptChanges();

						tranCargo.Commit();
					} else {
						tranCargo.Rollback();
					}
				}// truckjob, jobbalance, joblogDB，truckJobGoodsDB, truckGoodsDB, queryDB
			} catch(System.Exception ex) {
				if(tranCargo != null) tranCargo.Rollback();
				retValue = false;
				throw ex;
			} finally {
				if(tranCargo != null) tranCargo.Dispose();
				cnnCargo.Close();
				cnnCargo.Dispose();
			}
			return retValue;
		}

		/// <summary>
		/// Saves a pick-type truck job together with JobGoods, TruckPick, balance and log rows. For
		/// new JobGoods rows that list bill files in JobBLFileCollect, it builds JobBLFileGoods
		/// link rows, which are saved only after the transaction commits.
		/// </summary>
		public bool Update(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.TruckPickData truckPickData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData) {
			RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(truckJobData != null, "truckJobData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
			string statusID = truckJobData.Tables["TruckJob"].Rows[0]["JobStatusID"].ToString () ;

			//1. 定义相关数据库的联接和事务 
			// connect and transaction for all databaes
			System.Data.SqlClient.SqlConnection cnnCargo = new System.Data.SqlClient.SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
			System.Data.SqlClient.SqlTransaction tranCargo = null;

			//设置对象之间的关联 和 为行赋予编号
			System.Collections.ArrayList jobBLFileGoodsList = new System.Collections.ArrayList();
			foreach(System.Data.DataRow jobGoodsDataRow in jobGoodsData.Tables["JobGoods"].Rows) {
				// Only Added goods rows get an ID and link rows. A Modified row's JobBLFileCollect
				// is not processed here.
				if(jobGoodsDataRow.RowState == System.Data.DataRowState.Added) {
					string seqJobGoodsID = new JobGoods().NextJobGoodsID();
					jobGoodsDataRow["JobGoodsID"] = seqJobGoodsID;

					// JobBLFileCollect is a comma-separated list of JobBLFileIDs. For example,
					// "A1,,B2," splits into "A1", "", "B2" and "", and the empty entries are
					// skipped, giving two link rows.
					if(RENRILIA.Base.Common.GHelper.GetDBString(jobGoodsDataRow["JobBLFileCollect"])!="") {
						System.Data.DataSet jobBLFileGoodsDate=new RENRILIA.Cargo.Common.Data.JobBLFileGoodsData();
						string jobBLFileCollect=RENRILIA.Base.Common.GHelper.GetDBString(jobGoodsDataRow["JobBLFileCollect"]);
						char[] chars=new char[]{','};
						string[] jobBLFileIDs=jobBLFileCollect.Split(chars);
						foreach(string id in jobBLFileIDs) {
							if(id != "") {
								System.Data.DataRow newRow=jobBLFileGoodsDate.Tables["JobBLFileGoods"].NewRow();
								// The row is added before its fields are set. Setting values on a
								// row that is already Added still becomes part of its insert.
								jobBLFileGoodsDate.Tables["JobBLFileGoods"].Rows.Add(newRow);
								newRow["JobGoodsID"]=seqJobGoodsID;
								newRow["JobBLFileID"]=id;
								// Each link row consumes its own JobBLFileGoods sequence value.
								newRow["JobBLFileGoodsID"]=new JobBLFileGoods().NextJobBLFileGoodsID();
							}
						}
						jobBLFileGoodsList.Add(jobBLFileGoodsDate);
					}
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added
					&& jobGoodsDataRow.RowState != System.Data.DataRowState.Deleted) {
					// JobGoods rows link to the job through JobID, like the logs and balances.
					jobGoodsDataRow["JobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}
			foreach(System.Data.DataRow joblogDataRow in jobLogData.Tables["JobLog"].Rows) {
				if(joblogDataRow.RowState == System.Data.DataRowState.Added) {
					joblogDataRow["JobLogID"] = new JobLog().NextJobLogID();
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added
					&& joblogDataRow.RowState != System.Data.DataRowState.Deleted) {
					joblogDataRow["JobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}
			// TruckPick rows are numbered and linked through TruckJobID, like the goods rows in
			// the other overloads.
			foreach(System.Data.DataRow truckPickDataRow in truckPickData.Tables["TruckPick"].Rows) {
				if(truckPickDataRow.RowState == System.Data.DataRowState.Added) {
					truckPickDataRow["TruckPickID"] = new TruckPick().NextTruckPickID();
				}
				if(truckJobData.Tables["TruckJob"].Rows[0].RowState != System.Data.DataRowState.Added
					&& truckPickDataRow.RowState != System.Data.DataRowState.Deleted) {
					truckPickDataRow["TruckJobID"]  = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
				}
			}
			System.Data.DataSet jobBalanceData;

			if( truckJobData.Tables["TruckJob"].Rows[0].RowState == System.Data.DataRowState.Added ) {
				jobBalanceData = new RENRILIA.Cargo.Common.Data.JobBalanceData();
			} else {
				jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"].ToString().Replace("'", "''") + "'" );
			}
			//maitain data in the dataset
			System.Collections.ArrayList coAccountIDs = new System.Collections.ArrayList();
			foreach( System.Data.DataRow row in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows) {
				if(row.RowState == System.Data.DataRowState.Added) {
					System.Data.DataRow newrow = jobBalanceData.Tables["JobBalance"].NewRow();
					newrow["BalanceDirectionID"] = row["BalanceDirectionID"];
					newrow["Amount"] = row["Amount"];
					newrow["JobBalanceID"] = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceID");
					if(statusID == "Disabled")
						newrow["BalanceStatusID"] = "Disabled"; else  newrow["BalanceStatusID"] = "Normal";
					newrow["CoagentID"] = row["CoagentID"];
					newrow["FeeTypeID"] = row["FeeTypeID"];
					newrow["JobID"] = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
					newrow["MoneyTypeID"] = row["MoneyTypeID"];
					newrow["BranchID"] = row["BranchID"];
					newrow["CreateID"] = row["CreateID"];
					newrow["CreateTime"] = row["CreateTime"];
					newrow["TimeStamp"] = row["TimeStamp"];
					newrow["UpdateID"] = row["UpdateID"];
					newrow["UpdateTime"] = row["UpdateTime"];
					newrow["Memo"] = row["Memo"];
					newrow["UnitNumber"] = row["UnitNumber"];
					newrow["UnitPrice"] = row["UnitPrice"];
					newrow["ExchangeRate"] = row["ExchangeRate"];
					newrow["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
					newrow["JobBLFileID"] = row["JobBLFileID"];

					jobBalanceData.Tables["JobBalance"].Rows.Add(newrow);
					row["JobBalanceID"] = newrow ["JobBalanceID"]; 
				}
				else if(row.RowState == System.Data.DataRowState.Modified) {
					System.Data.DataRow[] updaterows = jobBalanceData.Tables["JobBalance"].Select( "JobBalanceID='" + row["JobBalanceID"] + "'");

					updaterows[0]["Amount"] = row["Amount"];
					updaterows[0]["CoagentID"] = row["CoagentID"];
					updaterows[0]["FeeTypeID"] = row["FeeTypeID"];
					updaterows[0]["MoneyTypeID"] = row["MoneyTypeID"];
					updaterows[0]["CreateID"] = row["CreateID"];
					updaterows[0]["BranchID"] = row["BranchID"];
					updaterows[0]["CreateTime"] = row["CreateTime"];
					updaterows[0]["TimeStamp"] = row["TimeStamp"];
					updaterows[0]["UpdateID"] = row["UpdateID"];
					updaterows[0]["UpdateTime"] = row["UpdateTime"];
					updaterows[0]["Memo"] = row["Memo"];
					updaterows[0]["AccountID"] = row["AccountID"];
					updaterows[0]["UnitNumber"] = row["UnitNumber"];
					updaterows[0]["UnitPrice"] = row["UnitPrice"];
					updaterows[0]["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
					updaterows[0]["ExchangeRate"] = row["ExchangeRate"];
					updaterows[0]["JobBLFileID"] = row["JobBLFileID"];
					if(statusID == "Disabled")
					{
						updaterows[0]["BalanceStatusID"] = "Disabled";
						updaterows[0]["AccountID"] = System.DBNull.Value;
					}
					//the accountids need to be updated
					string accountid = RENRILIA.Cargo.Common.GHelperCargo.GetDBString( row["AccountID"] );
					if(  accountid != "") {
						if( !coAccountIDs.Contains(accountid) ) {
							coAccountIDs.Add(accountid);
						}
					}
				}//end of rowstate modify
				else if(row.RowState == System.Data.DataRowState.Deleted) {
					row.RejectChanges();
					System.Data.DataRow[] updaterows = jobBalanceData.Tables["JobBalance"].Select( "JobBalanceID='" + row["JobBalanceID"] + "'");
					updaterows[0].Delete();
					row.Delete();
				}
			}//update jobbalance at local cache
			

			bool retValue = false;
			try {
				using(RENRILIA.Cargo.DataAccess.TruckJobs truckjobDB = new RENRILIA.Cargo.DataAccess.TruckJobs())
				using(RENRILIA.Cargo.DataAccess.JobGoodss jobGoodsDB = new RENRILIA.Cargo.DataAccess.JobGoodss())
				using(RENRILIA.Cargo.DataAccess.JobBalances jobbalanceDB = new RENRILIA.Cargo.DataAccess.JobBalances())
				using(RENRILIA.Cargo.DataAccess.JobLogs joblogDB = new RENRILIA.Cargo.DataAccess.JobLogs())
				using(RENRILIA.Cargo.DataAccess.TruckPicks truckPickDB=new RENRILIA.Cargo.DataAccess.TruckPicks()) {

					// connect and transaction for all databaes
					cnnCargo.Open(); 
					tranCargo = cnnCargo.BeginTransaction();

					//未采用ComponentAutoCompleteNumber标注方式
					if( truckJobData.Tables["TruckJob"].Rows[0].RowState == System.Data.DataRowState.Added ) {
						string branchid = RENRILIA.Cargo.Common.GHelperCargo.GetDBString(truckJobData.Tables["TruckJob"].Rows[0]["BranchID"]);
						System.DateTime createtime = RENRILIA.Base.Common.GHelper.GetDBDateTime( truckJobData.Tables["TruckJob"].Rows[0]["CreateTime"] );
						// Pick jobs draw their number from the "PickTruckJobID" sequence, not
						// "TruckJobID", so the two kinds of job are numbered separately.
						string seqTruckJobID = new Job().NextJobID("PickTruckJobID", branchid, createtime, tranCargo, cnnCargo);
						truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"] = seqTruckJobID;

						// For a new job, JobGoods, JobBalance and JobLog rows are stamped through
						// JobID, and TruckPick rows through TruckJobID.
						foreach( System.Data.DataRow newrow in jobGoodsData.Tables["JobGoods"].Rows) {
							if (newrow.RowState != System.Data.DataRowState.Deleted) {
								newrow["JobID"] = seqTruckJobID;
							}
						}
						foreach( System.Data.DataRow newrow in jobBalanceData.Tables["JobBalance"].Rows) {
							if (newrow.RowState != System.Data.DataRowState.Deleted) {
								newrow["JobID"] = seqTruckJobID;
							}
						}
						foreach( System.Data.DataRow newrow in jobLogData.Tables["JobLog"].Rows) {
							if (newrow.RowState != System.Data.DataRowState.Deleted) {
								newrow["JobID"] = seqTruckJobID;
							}
						}
						foreach( System.Data.DataRow tpRow in truckPickData.Tables["TruckPick"].Rows) {
							if (tpRow.RowState != System.Data.DataRowState.Deleted) {
								tpRow["TruckJobID"] = seqTruckJobID;
							}
						}
					}

					// Write order here is job, goods, balances, picks, then logs, all on one
					// transaction.
					retValue = truckjobDB.UpdateTruckJob(truckJobData, tranCargo, cnnCargo);
					retValue &= jobGoodsDB.UpdateJobGoods(jobGoodsData, tranCargo, cnnCargo);
					retValue &= jobbalanceDB.UpdateJobBalance(jobBalanceData, tranCargo, cnnCargo);

					retValue &= truckPickDB.UpdateTruckPick(truckPickData,tranCargo,cnnCargo);
					//--add job log
					retValue &= joblogDB.UpdateJobLog(jobLogData, tranCargo, cnnCargo);

					// Once every write returns true, the data sets are accepted and the
					// transaction commits.
					if(retValue) {
						//更新原数据集
						truckJobData.AcceptChanges();
						jobGoodsData.AcceptChanges();
						jobBalanceData.AcceptChanges();
						truckPickData.AcceptChanges();
						jobLogData.AcceptChanges();
						jobBalanceInfoData.AcceptChanges();

						tranCargo.Commit();
					} else {
						tranCargo.Rollback();
					}
				}// truckjob, jobGoods, jobbalance, joblog
			} catch(System.Exception ex) {
				if(tranCargo != null) tranCargo.Rollback();
				retValue = false;
				throw ex;
			} finally {
				if(tranCargo != null) tranCargo.Dispose();
				cnnCargo.Close();
				cnnCargo.Dispose();
			}
			// The link data sets are saved only after a successful commit, each by its own
			// JobBLFileGoods.Update call outside the transaction. A failure there leaves the job
			// saved without some of its links. The link rows carry the JobGoodsIDs assigned above.
			if(retValue) {
				foreach(System.Data.DataSet linkData in jobBLFileGoodsList) {
					new JobBLFileGoods().Update(linkData);
				}
			}
			return retValue;
		}


		/// <summary>
		/// Builds one DataSet holding copies of every table related to a single truck job, keyed by
		/// the table names the loaders use, for example "TruckJob", "JobGoods" and "VAccount".
		/// </summary>
		public System.Data.DataSet GetTruckJobInfoByTruckJobID(string id) {
			// Quotes are doubled for the hand-built WHERE clauses. A null id leaves conditionID
			// null, which concatenates as nothing, so those clauses compare against ''.
			string conditionID = id == null ? null : id.Replace("'", "''");
			//1 buld up the data structure 
			System.Data.DataSet source = new System.Data.DataSet();

			// GetTruckJobByTruckJobID receives the raw id and never returns null, so the
			// "TruckJob" table lookup below has a data set to read.
			System.Data.DataSet target = new TruckJob().GetTruckJobByTruckJobID(id);	
			// Copy is needed because a DataTable can belong to only one DataSet, and adding a
			// table owned by another set throws ArgumentException.
			source.Tables.Add(target.Tables["TruckJob"].Copy());
			//jobgoodsdata
			target = new JobGoods().GetJobGoodsByCondition("WHERE JobID='" + conditionID + "'");
			source.Tables.Add(target.Tables["JobGoods"].Copy());
			//jobtruckgoodsdate
 			target=new TruckJobGoods().GetTruckJobGoodsByCondition("WHERE TruckJobID='"+conditionID+ "'");
			source.Tables.Add(target.Tables["TruckJobGoods"].Copy());
			//truckgoodsdate
			target=new TruckGoods().GetTruckGoodsByCondition("WHERE TruckJobID='"+conditionID+"'");
			source.Tables.Add(target.Tables["TruckGoods"].Copy());
			//jobtrucks
			target = new TruckJobTruck().GetTruckJobTruckByCondition("WHERE TruckJobID='" + conditionID + "'");
			source.Tables.Add(target.Tables["TruckJobTruck"].Copy());
			//jobbalances
			target = new RENRILIA.Base.BusinessRules.DBSync().GetDataSetBySPCondition( "WHERE JobID='" + conditionID + "'", "RENRILIACargo..GetFJobMngAccount");
			// The procedure's first result table is renamed "VAccount" so it can be fetched and
			// added under that name.
			target.Tables[0].TableName = "VAccount";
			source.Tables.Add(target.Tables["VAccount"].Copy());

			//files
			target = new File().GetFileByCondition("WHERE BusinessID='" + conditionID + "'");
			source.Tables.Add(target.Tables["File"].Copy());
			//files
			target = new FileComent().GetFileComentByCondition("WHERE BusinessID='" + conditionID + "'");
			source.Tables.Add(target.Tables["FileComent"].Copy());

			/*EDI*/
			target=new TruckCustomBorken().GetTruckCustomBorkenByCondition("WHERE TruckJobID='"+conditionID+ "'");
			source.Tables.Add(target.Tables["TruckCustomBorken"].Copy());

			// GetJobBalanceInfoByJobID gets the raw id, not conditionID. It supplies the
			// JobBalanceInfo table that the Update overloads later take back as
			// jobBalanceInfoData.
			target = new JobBalance().GetJobBalanceInfoByJobID(id);
			source.Tables.Add(target.Tables["JobBalanceInfo"].Copy());
			// Log rows come back ordered by OperateTime.
			target = new JobLog().GetJobLogByCondition("WHERE JobID='" + conditionID + "' ORDER BY OperateTime");
			source.Tables.Add(target.Tables["JobLog"].Copy());
			target =new TruckPick().GetTruckPickByCondition("WHERE TruckJobID='"+conditionID+"'");
			source.Tables.Add(target.Tables["TruckPick"].Copy());

			//箱列表加载
			target = new TruckJobContainer().GetTruckJobContainerByCondition( "WHERE TruckJobID='" + conditionID + "'");
			source.Tables.Add( target.Tables[ "TruckJobContainer" ].Copy() );

			//查询列表加载
			target = new TruckJobArriveTime().GetTruckJobArriveTimeByCondition( "WHERE TruckJobID='" + conditionID + "'");
			source.Tables.Add( target.Tables[ "TruckJobArriveTime" ].Copy() );
			// Each table is an independent copy, so changes to the returned set do not affect the
			// data sets it was copied from.
			return source;
		}

		public TruckJob() {
		}
	}
}//namespace
