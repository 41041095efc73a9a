/*
 * Loads and saves Consol rows through stored procedures, using one SqlDataAdapter per instance.
 * Each stored-procedure command is built on first use and cached in a field. It is then attached
 * to the adapter as its select, insert, update or delete command just before Fill or Update runs.
 * The two Load methods return a new ConsolData filled from a query. UpdateConsol sends the added,
 * changed or deleted rows of the Consol table back to the database. A null adapter marks a
 * disposed instance, and each Load and Update method checks for it first.
 */
namespace RENRILIA.Cargo.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using RENRILIA.Cargo.Common;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Base.SystemFrameworks;
	public class Consols : IDisposable
	{		
		/// <summary>
		/// These names must match the parameter names the stored procedures declare; each constant
		/// is shared by every command that needs it.
		/// </summary>
		private const string CONSOLID_PARM = "@ConsolID";	
		private const string SO_PARM = "@SO";	
		private const string CREATOR_PARM = "@Creator";	
		private const string CREATEDATE_PARM = "@CreateDate";	
		private const string UPDATEID_PARM = "@UpdateID";	
		private const string UPDATEDATE_PARM = "@UpdateDate";	
		private const string CONSOLSTATUSID_PARM = "@ConsolStatusID";	
		private const string MEMO_PARM = "@Memo";	
		private const string CONDITION_PARM = "@Condition";
		
		/// <summary>
		/// This adapter is shared by all reads and writes. Once Dispose sets it to null, every Load
		/// and Update call throws ObjectDisposedException.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Each cached command is created on first use with its own new SqlConnection from
		/// GConfiguration.ConnectionString, and is reused until its field is set back to null.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;

		public Consols()
		{
			dsCommand = new SqlDataAdapter();
			// Gives the adapter's default result table the name Consol, the table that Fill and
			// Update work on here.
			dsCommand.TableMappings.Add("Table","Consol");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Disposes the adapter, the select command it currently holds and that command's
		/// connection. Because the adapter is then set to null, a second Dispose does nothing.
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
		/// <summary>
		/// The condition parameter holds up to 2048 characters and is passed as plain text, so how
		/// it filters rows is decided by GetConsolByCondition.
		/// </summary>
		private SqlCommand GetLoadConsolByConditionCommand()
		{
			if(loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetConsolByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadConsolByConsolIDCommand()
		{
			if(loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetConsolByConsolID",new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(CONSOLID_PARM,SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}


		/// <summary>
		/// SourceColumn binds each parameter to the same-named column, so the adapter fills it from
		/// the row being inserted. SmallDateTime keeps minutes, not seconds.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertConsol",new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = insertCommand.Parameters;
				parms.Add(new SqlParameter(CONSOLID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(SO_PARM,SqlDbType.NVarChar,256));
				parms.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(CREATEDATE_PARM,SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(UPDATEID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(UPDATEDATE_PARM,SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(CONSOLSTATUSID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				parms[CONSOLID_PARM].SourceColumn = "ConsolID";
				parms[SO_PARM].SourceColumn = "SO";
				parms[CREATOR_PARM].SourceColumn = "Creator";
				parms[CREATEDATE_PARM].SourceColumn = "CreateDate";
				parms[UPDATEID_PARM].SourceColumn = "UpdateID";
				parms[UPDATEDATE_PARM].SourceColumn = "UpdateDate";
				parms[CONSOLSTATUSID_PARM].SourceColumn = "ConsolStatusID";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		/// <summary>
		/// Uses the same parameters, sizes and column bindings as the insert command, and is filled
		/// from each modified row.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateConsol",new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = updateCommand.Parameters;
				parms.Add(new SqlParameter(CONSOLID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(SO_PARM,SqlDbType.NVarChar,256));
				parms.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(CREATEDATE_PARM,SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(UPDATEID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(UPDATEDATE_PARM,SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(CONSOLSTATUSID_PARM,SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				parms[CONSOLID_PARM].SourceColumn = "ConsolID";
				parms[SO_PARM].SourceColumn = "SO";
				parms[CREATOR_PARM].SourceColumn = "Creator";
				parms[CREATEDATE_PARM].SourceColumn = "CreateDate";
				parms[UPDATEID_PARM].SourceColumn = "UpdateID";
				parms[UPDATEDATE_PARM].SourceColumn = "UpdateDate";
				parms[CONSOLSTATUSID_PARM].SourceColumn = "ConsolStatusID";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		/// <summary>
		/// A deleted row only needs its ConsolID key sent to DeleteConsol.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteConsol",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parms = deleteCommand.Parameters;
				parms.Add(new SqlParameter(CONSOLID_PARM,SqlDbType.NVarChar,20));
				parms[CONSOLID_PARM].SourceColumn = "ConsolID";
			}

			return deleteCommand;
		}

		#endregion
		
		/// <summary>
		/// Runs GetConsolByCondition and returns a new ConsolData. If the command's connection is
		/// closed, Fill opens it and closes it again afterwards. On failure, the condition and the
		/// error message go to the event log before the exception is rethrown.
		/// </summary>
		public ConsolData LoadConsolByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			ConsolData ds = new ConsolData();
			// The select command is swapped on every Load call, so Dispose only cleans up the one
			// used last.
			dsCommand.SelectCommand = GetLoadConsolByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(ds,"Consol");
			}
			catch(Exception ex)
			{
				string strEx = "Consols.LoadConsolByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strEx);
				throw ex;
			}
			return ds;
		}


		/// <summary>
		/// Follows the same flow as LoadConsolByCondition, but is keyed by one ConsolID of up to 20
		/// characters. An ID with no match adds no rows.
		/// </summary>
		public ConsolData LoadConsolByConsolID(string consolID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			ConsolData ds = new ConsolData();
			dsCommand.SelectCommand = GetLoadConsolByConsolIDCommand();
			dsCommand.SelectCommand.Parameters[CONSOLID_PARM].Value = consolID;
			try
			{
				dsCommand.Fill(ds,"Consol");
			}
			catch(Exception ex)
			{
				string strEx = "Consols:LoadConsolByConsolID:consolID=" + consolID + ":" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strEx);
				throw ex;
			}
			return ds;
		}

		/// <summary>
		/// Sends each pending row of the Consol table to the procedure that matches its row state.
		/// If the DataSet still reports errors afterwards, the errors of the first error row in
		/// Consol are cleared and false is returned without accepting changes. Otherwise
		/// AcceptChanges marks every row unchanged, so a repeat call sends nothing, and the method
		/// returns true.
		/// </summary>
		public bool UpdateConsol(DataSet consolData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			// All three commands are assigned before Update, because the adapter chooses one per
			// row by its RowState and throws if that command is missing.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(consolData, "Consol");
			}
			catch(Exception ex)
			{
				string strEx = "Consols:UpdateConsol:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strEx);
				throw ex;
			}
			if(consolData.HasErrors)
			{
				consolData.Tables["Consol"].GetErrors()[0].ClearErrors();
				return false;
			}
			consolData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// Runs the same row updates inside a transaction owned by the caller. conn should be the
		/// connection tx was begun on, and the caller commits or rolls back. The method returns
		/// true whenever Update does not throw. It neither checks row errors nor calls
		/// AcceptChanges, so the row states stay for the caller to accept after committing.
		/// </summary>
		public bool UpdateConsol(DataSet consolData,SqlTransaction tx,SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// The cached commands keep this connection and transaction only for this call; they
			// are built again on the next call.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;
			// SqlClient refuses a command on a connection with a pending local transaction unless
			// the command carries that transaction, so all three are enlisted before Update.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			try
			{
				dsCommand.Update(consolData, "Consol");
			}
			catch(Exception ex)
			{
				string strEx = "Consols:UpdateConsol:" + ex.Message.ToString();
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
