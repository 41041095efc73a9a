/*
 * Reads and writes JobQuoteFile rows through one SqlDataAdapter and stored procedures in the
 * RENRILIACargo database. Each command is built on first use with its own connection from
 * GConfiguration.ConnectionString and then cached in a field. The load methods put one of the two
 * select commands on the adapter and fill a new JobQuoteFileData. The update methods attach the
 * insert, update and delete commands, whose parameters are bound by SourceColumn, so the adapter
 * sends each added, modified or deleted row. After Dispose sets dsCommand to null, every public
 * method throws ObjectDisposedException.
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
	///		JobQuoteFile 的摘要描述。
	/// </summary>
	public class JobQuoteFiles:IDisposable
	{
		#region 參數定義
		/// <summary>
		/// These names must match the stored procedures' parameter names exactly, because every
		/// command adds its parameters under these constants and then looks them up again by the
		/// same string.
		/// </summary>
		private const string JOBQUOTEFILEID_PARM		= "@JobQuoteFileID";
		private const string JOBQUOTEID_PARM			= "@JobQuoteID";
		private const string JOBFILECATALOGID_PARM		= "@JobFileCatalogID";
		private const string JOBFILETYPEID_PARM			= "@JobFileTypeID";
		private const string FILENO_PARM				= "@FileNo";
		private const string FILENAME_PARM				= "@FileName";
		private const string FILEDESC_PARM				= "@FileDesc";	
		private const string FILECONTENT_PARM			= "@FileContent";
		private const string TEMPLATEID_PARM			= "@TemplateID";
		private const string COAGENTINTERFACEID_PARM	= "@CoagentInterfaceID";
		private const string EXTERNALNO_PARM			= "@ExternalNo";
		private const string RETURNCONTENT_PARM			= "@ReturnContent";
		private const string JOBFILESTATUSTIME_PARM		= "@JobFileStatusTime";
		private const string VERIFYCODE_PARM			= "@VerifyCode";
		private const string TLXRELEASENO_PARM			= "@TlxReleaseNo";
		private const string CREATOR_PARM				= "@Creator";
		private const string CREATETIME_PARM			= "@CreateTime";
		private const string JOBFILESTATUSID_PARM		= "@JobFileStatusID";
		private const string MEMO_PARM					= "@Memo";
		private const string QUALAROQUOTEID_PARM		= "@QUALAROQuoteID";
		private const string CONDITION_PARM				= "@Condition";
		#endregion

		/// <summary>
		/// This is the shared adapter for all loads and updates. A null value marks the object as
		/// disposed, and each public method checks for that first.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// The command fields stay null until their builder runs, and are then reused on later
		/// calls. The transactional update sets the insert, update and delete fields back to null.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		public JobQuoteFiles()
		{
			dsCommand = new SqlDataAdapter();
			// The adapter's default result-set name "Table" maps to "JobQuoteFile", the table name
			// that the Fill and Update calls below also use.
			dsCommand.TableMappings.Add("Table", "JobQuoteFile");
		}
		
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Dispose資源
		/// </summary>
		/// <param name="disposing">是否要dispose</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposal only touches the adapter's current SelectCommand and its connection, which
			// belong to whichever load method ran last.
			if(disposing)
			{
				if(dsCommand != null)
				{
					if(dsCommand.SelectCommand != null)
					{
						if(dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}

					dsCommand.Dispose();
					dsCommand = null;
				}
			}
		}


		#region 執行DB指令的方法

		#region 產生Load所需指令
		/// <summary>
		/// 產生Load所需指令
		/// </summary>
		private SqlCommand GetLoadJobQuoteFileByConditionCommand()
		{
			// The command is built once and then reused. Only the Value of @Condition changes
			// between calls.
			if(loadCommand == null)
			{
				// The three-part name runs the procedure in RENRILIACargo whatever the
				// connection's default database is.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetJobQuoteFileByCondition",
					new SqlConnection(GConfiguration.ConnectionString));
			
				loadCommand.CommandType = CommandType.StoredProcedure;
		
				// The condition text is passed to the procedure as a parameter of up to 2048
				// characters.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		/// <summary>
		/// 產生Load所需指令
		/// </summary>
		private SqlCommand GetLoadJobQuoteFileByJobQuoteFileIDCommand()
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetJobQuoteFileByJobQuoteFileID",
					new SqlConnection(GConfiguration.ConnectionString));
			
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
		
				// The id is passed as NVarChar(20), the same type and size that the insert, update
				// and delete commands use for @JobQuoteFileID.
				loadByIDCommand.Parameters.Add(new SqlParameter(JOBQUOTEFILEID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}
		#endregion

		#region 產生Insert所需指令
		/// <summary>
		/// 產生Insert所需指令
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertJobQuoteFile",
					new SqlConnection(GConfiguration.ConnectionString));
			
				insertCommand.CommandType = CommandType.StoredProcedure;
		
				insertCommand.Parameters.Add(new SqlParameter(JOBQUOTEFILEID_PARM, SqlDbType.NVarChar, 20));
				insertCommand.Parameters.Add(new SqlParameter(JOBQUOTEID_PARM, SqlDbType.NVarChar, 20));
				insertCommand.Parameters.Add(new SqlParameter(JOBFILECATALOGID_PARM, SqlDbType.NVarChar, 10));
				insertCommand.Parameters.Add(new SqlParameter(JOBFILETYPEID_PARM, SqlDbType.NVarChar, 10));
				insertCommand.Parameters.Add(new SqlParameter(FILENO_PARM, SqlDbType.NVarChar, 20));
				insertCommand.Parameters.Add(new SqlParameter(FILENAME_PARM, SqlDbType.NVarChar, 50));
				insertCommand.Parameters.Add(new SqlParameter(FILEDESC_PARM, SqlDbType.NVarChar, 60));
				// Image parameters carry the raw file bytes. They are declared with no size, so
				// the whole byte array from the row is sent.
				insertCommand.Parameters.Add(new SqlParameter(FILECONTENT_PARM, SqlDbType.Image));
				insertCommand.Parameters.Add(new SqlParameter(TEMPLATEID_PARM, SqlDbType.NVarChar, 10));
				insertCommand.Parameters.Add(new SqlParameter(COAGENTINTERFACEID_PARM, SqlDbType.NVarChar, 10));
				insertCommand.Parameters.Add(new SqlParameter(EXTERNALNO_PARM, SqlDbType.NVarChar, 30));
				insertCommand.Parameters.Add(new SqlParameter(RETURNCONTENT_PARM, SqlDbType.Image));
				// SmallDateTime keeps minutes only and covers 1900-01-01 to 2079-06-06. For
				// example, a status time of 14:30:29 is stored as 14:30 and 14:30:30 as 14:31.
				insertCommand.Parameters.Add(new SqlParameter(JOBFILESTATUSTIME_PARM, SqlDbType.SmallDateTime));
				insertCommand.Parameters.Add(new SqlParameter(VERIFYCODE_PARM, SqlDbType.NVarChar, 20));
				insertCommand.Parameters.Add(new SqlParameter(TLXRELEASENO_PARM, SqlDbType.NVarChar, 30));
				insertCommand.Parameters.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				insertCommand.Parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				insertCommand.Parameters.Add(new SqlParameter(JOBFILESTATUSID_PARM, SqlDbType.NVarChar, 10));
				insertCommand.Parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				insertCommand.Parameters.Add(new SqlParameter(QUALAROQUOTEID_PARM, SqlDbType.NVarChar, 20));

				// Through SourceColumn, the adapter reads each parameter's value from the
				// same-named column of the row it is saving. A column missing from the DataTable
				// makes Update fail.
				insertCommand.Parameters[JOBQUOTEFILEID_PARM].SourceColumn = "JobQuoteFileID";
				insertCommand.Parameters[JOBQUOTEID_PARM].SourceColumn = "JobQuoteID";
				insertCommand.Parameters[JOBFILECATALOGID_PARM].SourceColumn = "JobFileCatalogID";
				insertCommand.Parameters[JOBFILETYPEID_PARM].SourceColumn = "JobFileTypeID";
				insertCommand.Parameters[FILENO_PARM].SourceColumn = "FileNo";
				insertCommand.Parameters[FILENAME_PARM].SourceColumn = "FileName";
				insertCommand.Parameters[FILEDESC_PARM].SourceColumn = "FileDesc";
				insertCommand.Parameters[FILECONTENT_PARM].SourceColumn = "FileContent";
				insertCommand.Parameters[TEMPLATEID_PARM].SourceColumn = "TemplateID";
				insertCommand.Parameters[COAGENTINTERFACEID_PARM].SourceColumn = "CoagentInterfaceID";
				insertCommand.Parameters[EXTERNALNO_PARM].SourceColumn = "ExternalNo";
				insertCommand.Parameters[RETURNCONTENT_PARM].SourceColumn = "ReturnContent";
				insertCommand.Parameters[JOBFILESTATUSTIME_PARM].SourceColumn = "JobFileStatusTime";
				insertCommand.Parameters[VERIFYCODE_PARM].SourceColumn = "VerifyCode";
				insertCommand.Parameters[TLXRELEASENO_PARM].SourceColumn = "TlxReleaseNo";
				insertCommand.Parameters[CREATOR_PARM].SourceColumn = "Creator";
				insertCommand.Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				insertCommand.Parameters[JOBFILESTATUSID_PARM].SourceColumn = "JobFileStatusID";
				insertCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";
				insertCommand.Parameters[QUALAROQUOTEID_PARM].SourceColumn = "QUALAROQuoteID";
			}
			return insertCommand;
		}
		#endregion

		#region 產生Update所需指令
		/// <summary>
		/// 產生Update所需指令
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateJobQuoteFile",
					new SqlConnection(GConfiguration.ConnectionString));
			
				updateCommand.CommandType = CommandType.StoredProcedure;
		
				// These parameters, types and sizes are the same as the insert command's. The
				// procedure receives every column of the modified row, not just the changed ones.
				updateCommand.Parameters.Add(new SqlParameter(JOBQUOTEFILEID_PARM, SqlDbType.NVarChar, 20));
				updateCommand.Parameters.Add(new SqlParameter(JOBQUOTEID_PARM, SqlDbType.NVarChar, 20));
				updateCommand.Parameters.Add(new SqlParameter(JOBFILECATALOGID_PARM, SqlDbType.NVarChar, 10));
				updateCommand.Parameters.Add(new SqlParameter(JOBFILETYPEID_PARM, SqlDbType.NVarChar, 10));
				updateCommand.Parameters.Add(new SqlParameter(FILENO_PARM, SqlDbType.NVarChar, 20));
				updateCommand.Parameters.Add(new SqlParameter(FILENAME_PARM, SqlDbType.NVarChar, 50));
				updateCommand.Parameters.Add(new SqlParameter(FILEDESC_PARM, SqlDbType.NVarChar, 60));
				updateCommand.Parameters.Add(new SqlParameter(FILECONTENT_PARM, SqlDbType.Image));
				updateCommand.Parameters.Add(new SqlParameter(TEMPLATEID_PARM, SqlDbType.NVarChar, 10));
				updateCommand.Parameters.Add(new SqlParameter(COAGENTINTERFACEID_PARM, SqlDbType.NVarChar, 10));
				updateCommand.Parameters.Add(new SqlParameter(EXTERNALNO_PARM, SqlDbType.NVarChar, 30));
				updateCommand.Parameters.Add(new SqlParameter(RETURNCONTENT_PARM, SqlDbType.Image));
				updateCommand.Parameters.Add(new SqlParameter(JOBFILESTATUSTIME_PARM, SqlDbType.SmallDateTime));
				updateCommand.Parameters.Add(new SqlParameter(VERIFYCODE_PARM, SqlDbType.NVarChar, 20));
				updateCommand.Parameters.Add(new SqlParameter(TLXRELEASENO_PARM, SqlDbType.NVarChar, 30));
				updateCommand.Parameters.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				updateCommand.Parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				updateCommand.Parameters.Add(new SqlParameter(JOBFILESTATUSID_PARM, SqlDbType.NVarChar, 10));
				updateCommand.Parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				updateCommand.Parameters.Add(new SqlParameter(QUALAROQUOTEID_PARM, SqlDbType.NVarChar, 20));


				updateCommand.Parameters[JOBQUOTEFILEID_PARM].SourceColumn = "JobQuoteFileID";
				updateCommand.Parameters[JOBQUOTEID_PARM].SourceColumn = "JobQuoteID";
				updateCommand.Parameters[JOBFILECATALOGID_PARM].SourceColumn = "JobFileCatalogID";
				updateCommand.Parameters[JOBFILETYPEID_PARM].SourceColumn = "JobFileTypeID";
				updateCommand.Parameters[FILENO_PARM].SourceColumn = "FileNo";
				updateCommand.Parameters[FILENAME_PARM].SourceColumn = "FileName";
				updateCommand.Parameters[FILEDESC_PARM].SourceColumn = "FileDesc";
				updateCommand.Parameters[FILECONTENT_PARM].SourceColumn = "FileContent";
				updateCommand.Parameters[TEMPLATEID_PARM].SourceColumn = "TemplateID";
				updateCommand.Parameters[COAGENTINTERFACEID_PARM].SourceColumn = "CoagentInterfaceID";
				updateCommand.Parameters[EXTERNALNO_PARM].SourceColumn = "ExternalNo";
				updateCommand.Parameters[RETURNCONTENT_PARM].SourceColumn = "ReturnContent";
				updateCommand.Parameters[JOBFILESTATUSTIME_PARM].SourceColumn = "JobFileStatusTime";
				updateCommand.Parameters[VERIFYCODE_PARM].SourceColumn = "VerifyCode";
				updateCommand.Parameters[TLXRELEASENO_PARM].SourceColumn = "TlxReleaseNo";
				updateCommand.Parameters[CREATOR_PARM].SourceColumn = "Creator";
				updateCommand.Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				updateCommand.Parameters[JOBFILESTATUSID_PARM].SourceColumn = "JobFileStatusID";
				updateCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";
				updateCommand.Parameters[QUALAROQUOTEID_PARM].SourceColumn = "QUALAROQuoteID";
			}
			return updateCommand;
		}
		#endregion

		#region 產生Delete所需指令
		/// <summary>
		/// 產生Delete所需指令
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteJobQuoteFile",
					new SqlConnection(GConfiguration.ConnectionString));
			
				deleteCommand.CommandType = CommandType.StoredProcedure;
		
				// Only the key is sent, so the procedure removes the row by its JobQuoteFileID
				// alone.
				deleteCommand.Parameters.Add(new SqlParameter(JOBQUOTEFILEID_PARM, SqlDbType.NVarChar, 20));

				deleteCommand.Parameters[JOBQUOTEFILEID_PARM].SourceColumn = "JobQuoteFileID";
			}
			return deleteCommand;
		}
		#endregion
		#endregion


		#region Public 方法
		/// <summary>
		/// 依條件查詢並傳回JobQuoteFileData。
		/// </summary>
		/// <param name="condition">查詢條件</param>
		/// <returns>JobQuoteFileData</returns>	
		public JobQuoteFileData LoadJobQuoteFileByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			JobQuoteFileData jobquotefileData = new JobQuoteFileData();
			// The adapter's SelectCommand is swapped on each load, so only one load command is
			// attached at a time.
			dsCommand.SelectCommand = GetLoadJobQuoteFileByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens the command's own connection if it is closed and closes it again
				// afterwards. Rows are added to the JobQuoteFile table of the new dataset.
				dsCommand.Fill(jobquotefileData, "JobQuoteFile");
			}
			catch(Exception ex)
			{
				string msg = "JobQuoteFiles.LoadJobQuoteFileByCondition:condition=" + condition + ex.Message.ToString();
				// The failure is written to the event log with the condition text, and then the
				// exception is rethrown to the caller.
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			return jobquotefileData;
		}

		/// <summary>
		/// 依編號查詢並傳回JobQuoteFileData。
		/// </summary>
		/// <param name="jobquotefileID">物件編號</param>
		/// <returns>JobQuoteFileData</returns>	
		public JobQuoteFileData LoadJobQuoteFileByJobQuoteFileID(string jobquotefileID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			JobQuoteFileData jobquotefileData = new JobQuoteFileData();
			// This uses the by-id procedure, which the cached loadByIDCommand keeps separate from
			// the condition query.
			dsCommand.SelectCommand = GetLoadJobQuoteFileByJobQuoteFileIDCommand();
			dsCommand.SelectCommand.Parameters[JOBQUOTEFILEID_PARM].Value = jobquotefileID;
			try
			{
				// When no row has the given id, the returned dataset simply has an empty
				// JobQuoteFile table.
				dsCommand.Fill(jobquotefileData, "JobQuoteFile");
			}
			catch(Exception ex)
			{
				string msg = "JobQuoteFiles:LoadJobQuoteFileByJobQuoteFileID:jobquotefileID=" + jobquotefileID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			return jobquotefileData;
		}

		/// <summary>
		/// 更新資料。
		/// </summary>
		/// <param name="jobquotefileData">資料</param>
		/// <returns>成功傳回True,反之False</returns>
		/// <remarks>
		/// 更新後須accept資料。
		/// 刪除前須呼叫accept。
		/// </remarks>
		public bool UpdateJobQuoteFile(DataSet jobquotefileData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// All three commands must be attached before Update, because the adapter chooses one
			// per row state. Added rows go to insert, Modified rows to update and Deleted rows to
			// delete, while Unchanged rows are skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// Each command runs on its own cached connection, so the rows are not saved in one
				// shared transaction. Update fails if the dataset has no JobQuoteFile table.
				dsCommand.Update(jobquotefileData, "JobQuoteFile");
			}
			catch(Exception ex)
			{
				string msg = "JobQuoteFiles:UpdateJobQuoteFile:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}

			// When the dataset reports errors, only the first error row of JobQuoteFile has its
			// errors cleared, and the method returns false without accepting changes.
			if(jobquotefileData.HasErrors)
			{
				jobquotefileData.Tables["JobQuoteFile"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Accepting marks every row as unchanged and removes deleted rows. A later call
				// then sends nothing for these rows.
				jobquotefileData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// 更新交易中的資料。
		/// </summary>
		/// <param name="jobquotefileData">資料</param>
		/// <param name="tx">交易Transaction</param>
		/// <param name="conn">SQLConnection</param>
		/// <returns>成功傳回True,反之False</returns>
		/// <remarks>
		/// 更新後須accept資料。
		/// 刪除前須呼叫accept。
		/// </remarks>
		public bool UpdateJobQuoteFile(DataSet jobquotefileData,SqlTransaction tx,SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// Each command's own connection from its builder is replaced with the caller's
			// connection, so all three run in the caller's unit of work.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			// The transaction must belong to conn, and conn must already be open, because
			// SqlClient rejects a command whose Transaction is on another connection. These
			// commands are dropped from the cache when this call returns.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				// Update opens the connection only if it is closed. Here it must already be open
				// for the transaction, so Update leaves opening and closing to the caller.
				dsCommand.Update(jobquotefileData, "JobQuoteFile");
			}
			catch(Exception ex)
			{
				string msg = "JobQuoteFiles:UpdateJobQuoteFile:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(msg);
				throw ex;
			}
			finally
			{
				// The commands hold the caller's connection and transaction, so they are built
				// again with their own connection on the next call.
				insertCommand = null;
				updateCommand = null;
				deleteCommand = null;
			}
			// True is returned whenever Update does not throw. Row errors are not checked, and
			// changes are not accepted here, so the caller can accept them after committing or
			// discard them after a rollback.
			return true;
		}
		#endregion
	}
}
