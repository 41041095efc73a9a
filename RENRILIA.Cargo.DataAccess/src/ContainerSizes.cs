/*
 * Reads and writes ContainerSize rows through stored procedures named without a database or
 * schema, so they resolve in the default database and schema of the configured connection. One
 * SqlDataAdapter serves each instance. Commands are built once, cached, and attached to the
 * adapter just before use. The Load methods fill a fresh ContainerSizeData, and
 * UpdateContainerSize pushes pending row changes back. A null adapter marks the instance as
 * disposed.
 */
namespace RENRILIA.Cargo.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using RENRILIA.Cargo.Common;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Base.SystemFrameworks;
	public class ContainerSizes : IDisposable
	{		
		/// <summary>
		/// Each constant must match a parameter name declared by the procedures.
		/// CONTAINERSIZEID_PARM serves the load, insert, update and delete commands alike.
		/// </summary>
		private const string CONTAINERSIZEID_PARM = "@ContainerSizeID";	
		private const string CONTAINERSIZEDEFCN_PARM = "@ContainerSizeDefCN";	
		private const string CONTAINERSIZEDEFEN_PARM = "@ContainerSizeDefEN";	
		private const string CONTAINERSIZEDEFBIG_PARM = "@ContainerSizeDefBIG";	
		private const string TUNIT_PARM = "@TUnit";	
		private const string MEMO_PARM = "@Memo";	
		private const string CONDITION_PARM = "@Condition";
		
		/// <summary>
		/// After Dispose this is null, which makes each Load and Update method throw
		/// ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Each command field is filled on first use with a command that owns a new SqlConnection,
		/// and is reused until it is reset to null.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		public ContainerSizes()
		{
			dsCommand = new SqlDataAdapter();
			// Gives the default result table the name ContainerSize, the table name every Fill and
			// Update call here uses.
			dsCommand.TableMappings.Add("Table","ContainerSize");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Releases the adapter together with the select command it holds last and that command's
		/// connection. Nulling the adapter makes any later Dispose a no-op.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(!disposing)
				return;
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

		#region Private Methods
		private SqlCommand GetLoadContainerSizeByConditionCommand()
		{
			if(loadCommand == null)
			{
				// GetContainerSizeByCondition is unqualified, so the connection's default database
				// decides which procedure runs.
				loadCommand = new SqlCommand("GetContainerSizeByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadContainerSizeByContainerSizeIDCommand()
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("GetContainerSizeByContainerSizeID",new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}


		/// <summary>
		/// Here and in the update command the key is NVarChar(10), while the load-by-ID and delete
		/// commands declare 20. An input string longer than a parameter's Size is cut to that Size
		/// when sent.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("InsertContainerSize",new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = insertCommand.Parameters;
				parms.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(CONTAINERSIZEDEFCN_PARM,SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CONTAINERSIZEDEFEN_PARM,SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CONTAINERSIZEDEFBIG_PARM,SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(TUNIT_PARM,SqlDbType.Decimal));
				parms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				parms[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				parms[CONTAINERSIZEDEFCN_PARM].SourceColumn = "ContainerSizeDefCN";
				parms[CONTAINERSIZEDEFEN_PARM].SourceColumn = "ContainerSizeDefEN";
				parms[CONTAINERSIZEDEFBIG_PARM].SourceColumn = "ContainerSizeDefBIG";
				parms[TUNIT_PARM].SourceColumn = "TUnit";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		/// <summary>
		/// Mirrors the insert command, with the same parameters, sizes and column bindings, filled
		/// from each modified row.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("UpdateContainerSize",new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = updateCommand.Parameters;
				parms.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(CONTAINERSIZEDEFCN_PARM,SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CONTAINERSIZEDEFEN_PARM,SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(CONTAINERSIZEDEFBIG_PARM,SqlDbType.NVarChar,30));
				parms.Add(new SqlParameter(TUNIT_PARM,SqlDbType.Decimal));
				parms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				parms[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				parms[CONTAINERSIZEDEFCN_PARM].SourceColumn = "ContainerSizeDefCN";
				parms[CONTAINERSIZEDEFEN_PARM].SourceColumn = "ContainerSizeDefEN";
				parms[CONTAINERSIZEDEFBIG_PARM].SourceColumn = "ContainerSizeDefBIG";
				parms[TUNIT_PARM].SourceColumn = "TUnit";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		/// <summary>
		/// Only the key column of a removed row is passed to DeleteContainerSize.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand("DeleteContainerSize",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = deleteCommand.Parameters;
				parms.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,20));
				parms[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
			}

			return deleteCommand;
		}

		#endregion
		
		/// <summary>
		/// Fills a new ContainerSizeData from GetContainerSizeByCondition, passing the condition
		/// text of up to 2048 characters straight to the procedure. If the connection starts
		/// closed, the adapter opens it and closes it around Fill. A failure is logged with the
		/// condition and then rethrown.
		/// </summary>
		public ContainerSizeData LoadContainerSizeByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			ContainerSizeData ds = new ContainerSizeData();
			dsCommand.SelectCommand = GetLoadContainerSizeByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(ds,"ContainerSize");
			}
			catch(Exception ex)
			{
				string strEx = "ContainerSizes.LoadContainerSizeByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strEx);
				throw ex;
			}
			return ds;
		}


		/// <summary>
		/// Loads by one ContainerSizeID through the cached by-ID command. On failure, the logged
		/// text joins the class, method, ID and error message with colons.
		/// </summary>
		public ContainerSizeData LoadContainerSizeByContainerSizeID(string containersizeID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			ContainerSizeData ds = new ContainerSizeData();
			dsCommand.SelectCommand = GetLoadContainerSizeByContainerSizeIDCommand();
			dsCommand.SelectCommand.Parameters[CONTAINERSIZEID_PARM].Value = containersizeID;
			try
			{
				dsCommand.Fill(ds,"ContainerSize");
			}
			catch(Exception ex)
			{
				string strEx = "ContainerSizes:LoadContainerSizeByContainerSizeID:containersizeID=" + containersizeID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strEx);
				throw ex;
			}
			return ds;
		}

		/// <summary>
		/// Applies the pending inserts, updates and deletes of the ContainerSize table, using the
		/// command that matches each row's state. If the DataSet still has errors, it clears the
		/// first error row's errors and returns false. On success, AcceptChanges resets all row
		/// states to unchanged and the method returns true.
		/// </summary>
		public bool UpdateContainerSize(DataSet containersizeData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			// Every row state needs its command assigned before Update, or Update throws when it
			// reaches a row of that state.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(containersizeData, "ContainerSize");
			}
			catch(Exception ex)
			{
				string strEx = "ContainerSizes:UpdateContainerSize:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strEx);
				throw ex;
			}
			if(containersizeData.HasErrors)
			{
				containersizeData.Tables["ContainerSize"].GetErrors()[0].ClearErrors();
				return false;
			}
			containersizeData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// Transactional overload: conn and tx come from the caller, who must commit or roll back.
		/// The commands are pointed at conn and enlisted in tx before Update, because SqlClient
		/// rejects a command without the pending transaction. The method returns true whenever
		/// Update does not throw, and it neither checks row errors nor calls AcceptChanges.
		/// </summary>
		public bool UpdateContainerSize(DataSet containersizeData,SqlTransaction tx,SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// The cached commands are dropped after the call, so a later call without this
			// connection and transaction builds commands with their own connection.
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
				dsCommand.Update(containersizeData, "ContainerSize");
			}
			catch(Exception ex)
			{
				string strEx = "ContainerSizes:UpdateContainerSize:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strEx);
				throw ex;
			}
			finally
			{
				insertCommand = null;
				updateCommand = null;
				deleteCommand = null;
			}
			return true;
		}

	}
}
