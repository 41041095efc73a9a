/*
 * Reads and writes coagent e-mail rows through stored procedures, using one SqlDataAdapter as the
 * shared state. Each load method fills a new CoagentEmailData with the rows a procedure returns.
 * UpdateCoagentEmail sends a DataSet's added, changed and deleted rows back through insert, update
 * and delete procedures. Every SqlCommand is built on first use and cached in a field, each with
 * its own SqlConnection from GConfiguration.ConnectionString. Once Dispose has run, dsCommand is
 * null and each load and update method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess 
{ 
	public class CoagentEmails:IDisposable
	{ 

		private const string COAGENTEMAILID_PARM = "@CoagentEmailID";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string ADDRESS_PARM = "@Address";
		private const string CONTACTNAME_PARM = "@ContactName";
		private const string CONTACTPHONE_PARM = "@ContactPhone";
		private const string MEMO_PARM = "@Memo";

		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// The one adapter behind every call. Its select, insert, update and delete slots are
		/// reassigned on each call, and a null value marks the instance as disposed.
		/// </summary>
		private SqlDataAdapter dsCommand;

		private SqlCommand	loadCommand;
		private SqlCommand	loadByIDCommand;

		private SqlCommand	insertCommand;
		private SqlCommand	updateCommand;
		private SqlCommand	deleteCommand;

		public CoagentEmails()
		{ 
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source name Table to CoagentEmail, the same table name
			// that the load and update methods pass.
			dsCommand.TableMappings.Add("Table", "CoagentEmail");
		} 

		public void Dispose()
		{ 
			Dispose(true);
			GC.SuppressFinalize(true);
		} 

		protected virtual void Dispose(bool disposing)
		{ 
			if (!disposing)
				return;

			// Disposes the adapter and the select command last assigned by a load method, together
			// with that command's connection. It then nulls dsCommand so later calls fail fast.
			if (dsCommand != null)
			{ 
				if (dsCommand.SelectCommand != null)
				{ 
					if (dsCommand.SelectCommand.Connection != null)
						dsCommand.SelectCommand.Connection.Dispose();

					dsCommand.SelectCommand.Dispose();
				} 

				dsCommand.Dispose();
				dsCommand = null;
			} 
		} 

		private SqlCommand GetLoadCoagentEmailByConditionCommand()
		{ 
			if (loadCommand == null)
			{ 
				// The procedure is named with a three-part name, so it does not depend on the
				// connection's default database. The new connection starts closed, and the adapter
				// opens and closes it around each Fill.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentEmailByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The size caps what is sent: a 3000-character condition reaches the procedure as
				// its first 2048 characters.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			} 
			return loadCommand;
		} 

		private SqlCommand GetLoadCoagentEmailByCoagentEmailIDCommand()
		{ 
			if (loadByIDCommand == null)
			{ 
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentEmailByCoagentEmailID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(COAGENTEMAILID_PARM, SqlDbType.NVarChar, 20));
			} 
			return loadByIDCommand;
		} 

		private SqlCommand GetInsertCommand()
		{ 
			if (insertCommand == null)
			{ 
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertCoagentEmail", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParams = insertCommand.Parameters;	
				sqlParams.Add(new SqlParameter(COAGENTEMAILID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(ADDRESS_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(CONTACTNAME_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(CONTACTPHONE_PARM, SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// SourceColumn binds each parameter to the column of the same name in the row
				// being saved. DataAdapter.Update then reads the values row by row, so the
				// DataSet's column names must match these strings exactly.
				sqlParams[COAGENTEMAILID_PARM].SourceColumn = "CoagentEmailID";
				sqlParams[COAGENTID_PARM].SourceColumn = "CoagentID";
				sqlParams[ADDRESS_PARM].SourceColumn = "Address";
				sqlParams[CONTACTNAME_PARM].SourceColumn = "ContactName";
				sqlParams[CONTACTPHONE_PARM].SourceColumn = "ContactPhone";
				sqlParams[MEMO_PARM].SourceColumn = "Memo";
			} 
			return insertCommand;
		} 
		private SqlCommand GetUpdateCommand()
		{ 
			if (updateCommand == null)
			{ 
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateCoagentEmail", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParams = updateCommand.Parameters;	
				sqlParams.Add(new SqlParameter(COAGENTEMAILID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(ADDRESS_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(CONTACTNAME_PARM, SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(CONTACTPHONE_PARM, SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				sqlParams[COAGENTEMAILID_PARM].SourceColumn = "CoagentEmailID";
				sqlParams[COAGENTID_PARM].SourceColumn = "CoagentID";
				sqlParams[ADDRESS_PARM].SourceColumn = "Address";
				sqlParams[CONTACTNAME_PARM].SourceColumn = "ContactName";
				sqlParams[CONTACTPHONE_PARM].SourceColumn = "ContactPhone";
				sqlParams[MEMO_PARM].SourceColumn = "Memo";
			} 
			return updateCommand;
		} 

		private SqlCommand GetDeleteCommand()
		{ 
			if (deleteCommand == null)
			{ 
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteCoagentEmail", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParams = deleteCommand.Parameters;	
				// Deletes are keyed by the ID alone, so no other column is bound.
				sqlParams.Add(new SqlParameter(COAGENTEMAILID_PARM, SqlDbType.NVarChar, 20));
				sqlParams[COAGENTEMAILID_PARM].SourceColumn = "CoagentEmailID";
			} 
			return deleteCommand;
		}

		public CoagentEmailData LoadCoagentEmailByCondition(string condition)
		{ 
			if (dsCommand == null) 
			{
				// call Dispose before
				throw new ObjectDisposedException( GetType().FullName );
			}

			CoagentEmailData loadDataSet = new CoagentEmailData();
			// The cached command is reassigned on every call, so the select slot always holds
			// whichever load ran last.
			dsCommand.SelectCommand = GetLoadCoagentEmailByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(loadDataSet, "CoagentEmail");
			} 
			catch (Exception e)
			{
				// Records the condition and the error message in the event log, then rethrows so
				// the caller still sees the failure.
				string strLog = "CoagentEmails.LoadCoagentEmailByCondition:condition=" + condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			return loadDataSet;
		} 

		public CoagentEmailData LoadCoagentEmailByCoagentEmailID(string coagentemailID)
		{ 
			if (dsCommand == null) 
			{
				// call Dispose before
				throw new ObjectDisposedException( GetType().FullName );
			}

			CoagentEmailData loadDataSet = new CoagentEmailData();
			dsCommand.SelectCommand = GetLoadCoagentEmailByCoagentEmailIDCommand();
			dsCommand.SelectCommand.Parameters[COAGENTEMAILID_PARM].Value = coagentemailID;
			try
			{
				dsCommand.Fill(loadDataSet, "CoagentEmail");
			} 
			catch (Exception e)
			{
				string strLog= "CoagentEmails:LoadCoagentEmailByCoagentEmailID:coagentemailID=" + coagentemailID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			return loadDataSet;
		} 

		public bool UpdateCoagentEmail(DataSet coagentemailData)
		{ 
			string strLog;
			if (dsCommand == null) 
			{
				// call Dispose before
				throw new ObjectDisposedException( GetType().FullName );
			}

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// Walks the CoagentEmail table and runs the insert, update or delete procedure for
				// each row according to its RowState. Unchanged rows cause no call.
				dsCommand.Update(coagentemailData, "CoagentEmail");
			} 
			catch (Exception e)
			{ 
				strLog = "CoagentEmails:UpdateCoagentEmail:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			// Only the first row in error has its errors cleared. If two rows are flagged, the
			// second keeps its error, the method returns false and the DataSet's pending changes
			// are not accepted.
			if (coagentemailData.HasErrors)
			{ 
				coagentemailData.Tables["CoagentEmail"].GetErrors()[0].ClearErrors();
				return false;
			} 
			else
			{ 
				// Marks all rows unchanged, so a later Update on the same DataSet sends nothing
				// again.
				coagentemailData.AcceptChanges();
				return true;
			} 
		} 

		public bool UpdateCoagentEmail(DataSet coagentemailData, SqlTransaction tx, SqlConnection conn)
		{ 
			if (dsCommand == null) 
			{
				// call Dispose before
				throw new ObjectDisposedException( GetType().FullName );
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// Points each cached command at the caller's connection and transaction. Because the
			// commands are cached, conn and tx stay assigned to them after this call returns.
			dsCommand.InsertCommand.Connection = conn;
			
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			try
			{
				dsCommand.Update(coagentemailData, "CoagentEmail");
			} 
			catch (Exception e)
			{ 
				string strLog = "CoagentEmails:UpdateCoagentEmail:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}

			// Returns true whenever Update did not throw. There is no HasErrors check and no
			// DataSet-level AcceptChanges, and committing or rolling back tx is left to the
			// caller.
			return true;
		} 

	} 
} 
