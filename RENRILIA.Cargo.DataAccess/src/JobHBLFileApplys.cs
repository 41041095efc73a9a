/*
 * Reads and writes JobHBLFileApply rows through SQL Server stored procedures, using one
 * SqlDataAdapter per instance that is filled or updated against a table named "JobHBLFileApply" in
 * a DataSet. Each stored procedure call is a SqlCommand built on first use and then cached in a
 * field, so later calls reuse the same command and parameter objects. Load methods set the cached
 * select command, assign its parameter and call Fill. Update methods attach the insert, update and
 * delete commands and let the adapter choose one per changed row. After Dispose the adapter field
 * is null, and every public method then throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobHBLFileApply数据集
	/// </summary>
	public class JobHBLFileApplys : IDisposable
	{
		/// <summary>
		/// Parameter names shared by every command; each must match a parameter name of the stored
		/// procedure it is passed to.
		/// </summary>
		private const string JOBHBLFILEAPPLYID_PARM = "@JobHBLFileApplyID";
		private const string JOBFILEID_PARM = "@JobFileID";
		private const string JOBID_PARM = "@JobID";
		private const string JOBFILETYPEID_PARM = "@JobFileTypeID";
		private const string CREATOR_PARM = "@Creator";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string AUDTER_PARM = "@Audter";
		private const string AUDTERTIME_PARM = "@AudterTime";
		private const string FLAG_PARM = "@flag";
		private const string MEMO_PARM = "@memo";
		private const string ISPRINT_PARM = "@isPrint";
		private const string ISAUDERT_PARM = "@isAudert";
		private const string DISABLE_PARM = "@Disable";
		private const string CONDITION_PARM = "@Condition";
		/// <summary>
		/// The one adapter used for both loading and saving; a null value marks the instance as
		/// disposed.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// 构造函数
		/// </summary>
		public JobHBLFileApplys()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name "Table" to the data set table
			// "JobHBLFileApply".
			dsCommand.TableMappings.Add("Table", "JobHBLFileApply");
		}
		/// <summary>
		/// 析构函数
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);		
		}

		/// <summary>
		/// 释放非托管资源的代码
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Only the true path releases anything; when disposing is false the method does
			// nothing.
			if (disposing)
			{
				// Release managed resources
				if (dsCommand != null)
				{
					if (dsCommand.SelectCommand != null)
					{
						// SelectCommand is whichever load command was assigned last, so only that
						// command and its connection are disposed here.
						if (dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();

					// Clearing the field makes the null checks in the public methods throw
					// ObjectDisposedException from then on.
					dsCommand = null;
				}
			}
		}
		/// <summary>
		/// Each command is built once per instance with its own new SqlConnection and kept here, so
		/// parameter values and connection settings carry over between calls.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;
		/// <summary>
		/// Load by condition
		/// </summary>
		private SqlCommand GetLoadJobHBLFileApplyByConditionCommand()
		{
			if(loadCommand == null)
			{
				// The whole condition is passed as a single NVarChar(2048) argument; SqlParameter
				// truncates longer input values to that size.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetJobHBLFileApplyByCondition", 
					new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(
					CONDITION_PARM, 
					SqlDbType.NVarChar, 
					2048));
			}
			return loadCommand;
		}
		/// <summary>
		/// Select all data by JobHBLFileApplyID
		/// </summary>
		private SqlCommand GetLoadJobHBLFileApplyByJobHBLFileApplyIDCommand()
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetJobHBLFileApplyByJobHBLFileApplyID", 
					new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// The ID is sent as text of up to 20 characters, even though the insert and update
				// commands send the same column as Int.
				loadByIDCommand.Parameters.Add(new SqlParameter(
					JOBHBLFILEAPPLYID_PARM, 
					SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}
		/// <summary>
		/// Insert
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand(
					"RENRILIACargo.dbo.InsertJobHBLFileApply", 
					new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = insertCommand.Parameters;

				// Parameters are added in the same order and with the same types as in the update
				// command below; each stored procedure receives all thirteen columns.
				parms.Add(new SqlParameter(
					JOBHBLFILEAPPLYID_PARM, 
					SqlDbType.Int));
				parms.Add(new SqlParameter(
					JOBFILEID_PARM, 
					SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(
					JOBID_PARM, 
					SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(
					JOBFILETYPEID_PARM, 
					SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(
					CREATOR_PARM, 
					SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(
					CREATETIME_PARM, 
					SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(
					AUDTER_PARM, 
					SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(
					AUDTERTIME_PARM, 
					SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(
					FLAG_PARM, 
					SqlDbType.Int));
				parms.Add(new SqlParameter(
					MEMO_PARM, 
					SqlDbType.NVarChar,500));
				parms.Add(new SqlParameter(
					ISPRINT_PARM, 
					SqlDbType.Bit));
				parms.Add(new SqlParameter(
					ISAUDERT_PARM, 
					SqlDbType.Bit));
				parms.Add(new SqlParameter(
					DISABLE_PARM, 
					SqlDbType.Bit));

				// SourceColumn tells the adapter which column of each row supplies the value, so
				// these names must match the data set's column names or Update fails.
				parms[JOBHBLFILEAPPLYID_PARM].SourceColumn = "JobHBLFileApplyID";
				parms[JOBFILEID_PARM].SourceColumn = "JobFileID";
				parms[JOBID_PARM].SourceColumn = "JobID";
				parms[JOBFILETYPEID_PARM].SourceColumn = "JobFileTypeID";
				parms[CREATOR_PARM].SourceColumn = "Creator";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				parms[AUDTER_PARM].SourceColumn = "Audter";
				parms[AUDTERTIME_PARM].SourceColumn = "AudterTime";
				parms[FLAG_PARM].SourceColumn = "flag";
				parms[MEMO_PARM].SourceColumn = "memo";
				parms[ISPRINT_PARM].SourceColumn = "isPrint";
				parms[ISAUDERT_PARM].SourceColumn = "isAudert";
				parms[DISABLE_PARM].SourceColumn = "Disable";

			}
			return insertCommand;
		}
		/// <summary>
		/// Update
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand(
					"RENRILIACargo.dbo.UpdateJobHBLFileApply", 
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = updateCommand.Parameters;
				
				// This list mirrors the insert command; the procedure receives the row's
				// JobHBLFileApplyID together with the new values of every other column.
				parms.Add(new SqlParameter(
					JOBHBLFILEAPPLYID_PARM, 
					SqlDbType.Int));
				parms.Add(new SqlParameter(
					JOBFILEID_PARM, 
					SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(
					JOBID_PARM, 
					SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(
					JOBFILETYPEID_PARM, 
					SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(
					CREATOR_PARM, 
					SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(
					CREATETIME_PARM, 
					SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(
					AUDTER_PARM, 
					SqlDbType.NVarChar,50));
				parms.Add(new SqlParameter(
					AUDTERTIME_PARM, 
					SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(
					FLAG_PARM, 
					SqlDbType.Int));
				parms.Add(new SqlParameter(
					MEMO_PARM, 
					SqlDbType.NVarChar,500));
				parms.Add(new SqlParameter(
					ISPRINT_PARM, 
					SqlDbType.Bit));
				parms.Add(new SqlParameter(
					ISAUDERT_PARM, 
					SqlDbType.Bit));
				parms.Add(new SqlParameter(
					DISABLE_PARM, 
					SqlDbType.Bit));

				parms[JOBHBLFILEAPPLYID_PARM].SourceColumn = "JobHBLFileApplyID";
				parms[JOBFILEID_PARM].SourceColumn = "JobFileID";
				parms[JOBID_PARM].SourceColumn = "JobID";
				parms[JOBFILETYPEID_PARM].SourceColumn = "JobFileTypeID";
				parms[CREATOR_PARM].SourceColumn = "Creator";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				parms[AUDTER_PARM].SourceColumn = "Audter";
				parms[AUDTERTIME_PARM].SourceColumn = "AudterTime";
				parms[FLAG_PARM].SourceColumn = "flag";
				parms[MEMO_PARM].SourceColumn = "memo";
				parms[ISPRINT_PARM].SourceColumn = "isPrint";
				parms[ISAUDERT_PARM].SourceColumn = "isAudert";
				parms[DISABLE_PARM].SourceColumn = "Disable";

			}
			return updateCommand;
		}
		/// <summary>
		/// Delete
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand(
					"RENRILIACargo.dbo.DeleteJobHBLFileApply", 
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = deleteCommand.Parameters;
				
				// Delete sends only the key column, as NVarChar(20), and it is bound to the row
				// through SourceColumn.
				parms.Add(new SqlParameter(
					JOBHBLFILEAPPLYID_PARM, 
					SqlDbType.NVarChar,20));

				parms[JOBHBLFILEAPPLYID_PARM].SourceColumn = "JobHBLFileApplyID";

			}
			return deleteCommand;
		}
		/// <summary>
		/// Loads all data except those long fields by Condition
		/// </summary>
		public JobHBLFileApplyData LoadJobHBLFileApplyByCondition(string condition)
		{
			// A null adapter means Dispose has already run.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			JobHBLFileApplyData dsJobHBLFileApply = new JobHBLFileApplyData();
			dsCommand.SelectCommand = GetLoadJobHBLFileApplyByConditionCommand();
			// Setting Value on the cached parameter replaces the value left by the previous call;
			// Fill opens the connection if it is closed and closes it again afterwards.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Rows are appended to a new data set, so every call returns only the rows of this
				// query.
				dsCommand.Fill(dsJobHBLFileApply, "JobHBLFileApply");
			}
			catch (Exception ex)
			{
				string strErr = "JobHBLFileApplys.LoadJobHBLFileApplyByCondition:condition=" 
					+ condition + ex.Message.ToString();				
				// The failure is written to the event log with the condition text and is then
				// rethrown to the caller.
				EventLogHelper.LogFailureAudit(strErr);
				throw ex;
			}
			return dsJobHBLFileApply;
		}
		/// <summary>
		/// Loads all data except those long fields by JobHBLFileApplyID
		/// </summary>
		public JobHBLFileApplyData LoadJobHBLFileApplyByJobHBLFileApplyID(string jobhblfileapplyID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			JobHBLFileApplyData dsJobHBLFileApply = new JobHBLFileApplyData();
			dsCommand.SelectCommand = GetLoadJobHBLFileApplyByJobHBLFileApplyIDCommand();
			// An ID that matches no row gives an empty JobHBLFileApply table rather than an
			// exception.
			dsCommand.SelectCommand.Parameters[JOBHBLFILEAPPLYID_PARM].Value = jobhblfileapplyID;
			try
			{
				dsCommand.Fill(dsJobHBLFileApply, "JobHBLFileApply");
			}
			catch (Exception ex)
			{
				string strErr = 
					"JobHBLFileApplys:LoadJobHBLFileApplyByJobHBLFileApplyID:jobhblfileapplyID=" 
					+ jobhblfileapplyID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strErr);
				throw ex;
			}
			return dsJobHBLFileApply;
		}
		/// <summary>
		/// Update
		/// </summary>
		/// <param name="jobhblfileapplyData"></param>
		/// <returns>bool</returns>
		public bool UpdateJobHBLFileApply(System.Data.DataSet jobhblfileapplyData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			// Update sends each row according to its RowState: Added rows go to the insert
			// command, Modified rows to update and Deleted rows to delete, and Unchanged rows are
			// skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand= GetDeleteCommand();
			try
			{
				// Rows are sent one at a time on each command's own connection, with no
				// transaction around them, so rows sent before a failure stay written.
				dsCommand.Update(jobhblfileapplyData, "JobHBLFileApply");
			}
			catch(Exception ex)
			{ 
				string strErr = "JobHBLFileApplys:UpdateJobHBLFileApply:" + ex.Message.ToString();				
				EventLogHelper.LogFailureAudit(strErr);
				throw ex;
			}
			// When rows carry errors, only the errors of the first row that GetErrors returns are
			// cleared, and the method returns false without calling AcceptChanges.
			if (jobhblfileapplyData.HasErrors)
			{
				jobhblfileapplyData.Tables["JobHBLFileApply"].GetErrors()[0].ClearErrors();
				return false;
			}
			// AcceptChanges marks every row Unchanged, so passing the same data set in again sends
			// nothing.
			jobhblfileapplyData.AcceptChanges();
			return true;
		}
		/// <summary>
		/// Update
		/// </summary>
		/// <param name="jobhblfileapplyData"></param>
		/// <param name="tx"></param>
		/// <returns>bool</returns>
		public bool UpdateJobHBLFileApply(System.Data.DataSet jobhblfileapplyData, SqlTransaction tx, SqlConnection conn)
		{
			// Same row routing as the overload above, but every command runs on the caller's
			// connection inside the caller's transaction.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// These Connection and Transaction values stay on the cached commands, so a later call
			// to the one-argument overload on this instance also uses conn and tx.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand= GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			// SqlCommand requires tx to belong to conn, and conn must be open for a transaction to
			// exist.
			dsCommand.InsertCommand.Transaction=tx;
			dsCommand.UpdateCommand.Transaction=tx;
			dsCommand.DeleteCommand.Transaction=tx;
			try
			{
				dsCommand.Update(jobhblfileapplyData, "JobHBLFileApply");
			}
			catch(Exception ex)
			{ 
				string strErr = "JobHBLFileApplys:UpdateJobHBLFileApply:" + ex.Message.ToString();				
				EventLogHelper.LogFailureAudit(strErr);
				throw ex;
			}
			// Returns true whenever Update does not throw. It does not check HasErrors, does not
			// call AcceptChanges and does not commit tx; all of these are left to the caller.
			return true;
		}
	}
}
