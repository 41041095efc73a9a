/*
 * Reads and writes coagent interface rows, each with a type, URL, apply number, status and memo,
 * through stored procedures on one shared SqlDataAdapter. The load methods fill a new
 * CoagentInterfaceData by condition or by ID. UpdateCoagentInterface pushes a DataSet's pending
 * row changes through insert, update and delete procedures, either on each command's own
 * connection or inside a caller's transaction. Commands are created on first use and reused for
 * the life of the instance. Dispose nulls the adapter, and after that each load and update method
 * throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess 
{ 
	public class CoagentInterfaces:IDisposable
	{ 

		private const string COAGENTINTERFACEID_PARM = "@CoagentInterfaceID";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string INTERFACETYPEID_PARM = "@InterfaceTypeID";
		private const string INTERFACEURL_PARM = "@InterfaceURL";
		private const string INTERFACEAPPLYSN_PARM = "@InterfaceApplySN";
		private const string INTERFACESTATUSID_PARM = "@InterfaceStatusID";
		private const string MEMO_PARM = "@Memo";

		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// Shared by all calls; its command slots are overwritten per call, and null means the
		/// instance has been disposed.
		/// </summary>
		private SqlDataAdapter dsCommand;

		private SqlCommand	loadCommand;
		private SqlCommand	loadByIDCommand;

		private SqlCommand	insertCommand;
		private SqlCommand	updateCommand;
		private SqlCommand	deleteCommand;

		public CoagentInterfaces()
		{ 
			dsCommand = new SqlDataAdapter();
			// Source results named Table land in CoagentInterface, the table name used by Fill and
			// Update below.
			dsCommand.TableMappings.Add("Table", "CoagentInterface");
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

			// Releases the adapter plus the select command most recently assigned by a load method
			// and that command's connection, then nulls dsCommand for the disposed checks.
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

		private SqlCommand GetLoadCoagentInterfaceByConditionCommand()
		{ 
			if (loadCommand == null)
			{ 
				// The procedure name is unqualified, so it resolves in the default database of the
				// configured connection string. Each command gets its own new connection, which
				// the adapter opens and closes as needed.
				loadCommand = new SqlCommand("GetCoagentInterfaceByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The condition is limited to 256 characters: a 300-character string is sent as
				// its first 256.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 256));
			} 
			return loadCommand;
		} 

		private SqlCommand GetLoadCoagentInterfaceByCoagentInterfaceIDCommand()
		{ 
			if (loadByIDCommand == null)
			{ 
				loadByIDCommand = new SqlCommand("GetCoagentInterfaceByCoagentInterfaceID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(COAGENTINTERFACEID_PARM, SqlDbType.NVarChar, 20));
			} 
			return loadByIDCommand;
		} 

		private SqlCommand GetInsertCommand()
		{ 
			if (insertCommand == null)
			{ 
				insertCommand = new SqlCommand("InsertCoagentInterface", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParams = insertCommand.Parameters;	
				// The key and foreign-key parameters are sized 10 here, while the load-by-ID and
				// delete parameters are sized 20.
				sqlParams.Add(new SqlParameter(COAGENTINTERFACEID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(INTERFACETYPEID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(INTERFACEURL_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(INTERFACEAPPLYSN_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(INTERFACESTATUSID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// Each parameter takes its value from the row column of the matching name during
				// DataAdapter.Update. Renaming a DataSet column without changing the string here
				// leaves that parameter without a source.
				sqlParams[COAGENTINTERFACEID_PARM].SourceColumn = "CoagentInterfaceID";
				sqlParams[COAGENTID_PARM].SourceColumn = "CoagentID";
				sqlParams[INTERFACETYPEID_PARM].SourceColumn = "InterfaceTypeID";
				sqlParams[INTERFACEURL_PARM].SourceColumn = "InterfaceURL";
				sqlParams[INTERFACEAPPLYSN_PARM].SourceColumn = "InterfaceApplySN";
				sqlParams[INTERFACESTATUSID_PARM].SourceColumn = "InterfaceStatusID";
				sqlParams[MEMO_PARM].SourceColumn = "Memo";
			} 
			return insertCommand;
		} 
		private SqlCommand GetUpdateCommand()
		{ 
			if (updateCommand == null)
			{ 
				updateCommand = new SqlCommand("UpdateCoagentInterface", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParams = updateCommand.Parameters;	
				sqlParams.Add(new SqlParameter(COAGENTINTERFACEID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(INTERFACETYPEID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(INTERFACEURL_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(INTERFACEAPPLYSN_PARM, SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(INTERFACESTATUSID_PARM, SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// Same bindings as the insert command, so an updated row sends every column, not
				// just the changed ones.
				sqlParams[COAGENTINTERFACEID_PARM].SourceColumn = "CoagentInterfaceID";
				sqlParams[COAGENTID_PARM].SourceColumn = "CoagentID";
				sqlParams[INTERFACETYPEID_PARM].SourceColumn = "InterfaceTypeID";
				sqlParams[INTERFACEURL_PARM].SourceColumn = "InterfaceURL";
				sqlParams[INTERFACEAPPLYSN_PARM].SourceColumn = "InterfaceApplySN";
				sqlParams[INTERFACESTATUSID_PARM].SourceColumn = "InterfaceStatusID";
				sqlParams[MEMO_PARM].SourceColumn = "Memo";
			} 
			return updateCommand;
		} 

		private SqlCommand GetDeleteCommand()
		{ 
			if (deleteCommand == null)
			{ 
				deleteCommand = new SqlCommand("DeleteCoagentInterface", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection sqlParams = deleteCommand.Parameters;	
				sqlParams.Add(new SqlParameter(COAGENTINTERFACEID_PARM, SqlDbType.NVarChar, 20));
				// Only the key is bound, since the delete procedure takes just the interface ID.
				sqlParams[COAGENTINTERFACEID_PARM].SourceColumn = "CoagentInterfaceID";
			} 
			return deleteCommand;
		}
		public CoagentInterfaceData LoadCoagentInterfaceByCondition(string condition)
		{ 
			if (dsCommand == null) 
			{
				// call Dispose before
				throw new ObjectDisposedException( GetType().FullName );
			}

			CoagentInterfaceData loadDataSet = new CoagentInterfaceData();
			// The select slot is overwritten here, which is also what Dispose later finds and
			// releases.
			dsCommand.SelectCommand = GetLoadCoagentInterfaceByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(loadDataSet, "CoagentInterface");
			} 
			catch (Exception e)
			{
				// The log line carries the condition text and the exception message before the
				// exception is rethrown unchanged to the caller.
				string strLog = "CoagentInterfaces.LoadCoagentInterfaceByCondition:condition=" + condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			return loadDataSet;
		} 

		public CoagentInterfaceData LoadCoagentInterfaceByCoagentInterfaceID(string coagentinterfaceID)
		{ 
			if (dsCommand == null) 
			{
				// call Dispose before
				throw new ObjectDisposedException( GetType().FullName );
			}

			CoagentInterfaceData loadDataSet = new CoagentInterfaceData();
			dsCommand.SelectCommand = GetLoadCoagentInterfaceByCoagentInterfaceIDCommand();
			// The ID is passed as a string parameter, matching the NVarChar type declared for it.
			dsCommand.SelectCommand.Parameters[COAGENTINTERFACEID_PARM].Value = coagentinterfaceID;
			try
			{
				dsCommand.Fill(loadDataSet, "CoagentInterface");
			} 
			catch (Exception e)
			{
				string strLog= "CoagentInterfaces:LoadCoagentInterfaceByCoagentInterfaceID:coagentinterfaceID=" + coagentinterfaceID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			return loadDataSet;
		} 

		public bool UpdateCoagentInterface(DataSet coagentinterfaceData)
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
				// For each row whose RowState is Added, Modified or Deleted, the matching
				// procedure runs once. A table with no pending changes produces no database calls.
				dsCommand.Update(coagentinterfaceData, "CoagentInterface");
			} 
			catch (Exception e)
			{ 
				strLog = "CoagentInterfaces:UpdateCoagentInterface:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			// When rows are still flagged, only the first errored row is cleared and false is
			// returned without accepting changes. With one bad row among five, that row is cleared
			// and the other rows keep their pending state.
			if (coagentinterfaceData.HasErrors)
			{ 
				coagentinterfaceData.Tables["CoagentInterface"].GetErrors()[0].ClearErrors();
				return false;
			} 
			else
			{ 
				// Accepting changes resets every row to Unchanged, so repeating the call is a
				// no-op against the database.
				coagentinterfaceData.AcceptChanges();
				return true;
			} 
		} 

		public bool UpdateCoagentInterface(DataSet coagentinterfaceData, SqlTransaction tx, SqlConnection conn)
		{ 
			if (dsCommand == null) 
			{
				// call Dispose before
				throw new ObjectDisposedException( GetType().FullName );
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// Moves the cached insert, update and delete commands onto conn and enlists them in
			// tx. Both values remain set on the cached commands after this method returns.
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
				dsCommand.Update(coagentinterfaceData, "CoagentInterface");
			} 
			catch (Exception e)
			{ 
				string strLog = "CoagentInterfaces:UpdateCoagentInterface:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}

			// True only means Update raised no exception. Row errors are neither checked nor
			// cleared, and the caller decides whether to commit tx.
			return true;
		} 

	} 
} 
