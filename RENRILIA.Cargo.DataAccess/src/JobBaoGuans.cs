/*
 * Loads and saves rows of the JobBaoGuan table through stored procedures, using one SqlDataAdapter
 * whose select, insert, update and delete commands are built lazily and cached in fields. Each
 * load method points the adapter's SelectCommand at a condition or ID query and fills a new
 * JobBaoGuanData. The update methods attach the write commands and let the adapter send each
 * changed DataSet row to the matching procedure. Once Dispose has nulled the adapter, every public
 * method throws ObjectDisposedException. The transactional update runs on the caller's connection
 * and transaction and then drops the cached write commands.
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
	/// Meant to be used and then disposed; after Dispose every public method throws
	/// ObjectDisposedException, because dsCommand is null.
	/// </summary>
	public class JobBaoGuans : IDisposable 
	{
		#region Fields
		/// <summary>
		/// For StoredProcedure commands SqlClient binds parameters by name, so these strings must
		/// match the names the procedures declare.
		/// </summary>
		private const string JOBBAOGUANID_PARM = "@JobBaoGuanID";
		private const string JOBID_PARM = "@JobID";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string BAOGUANTIME_PARM = "@BaoGuanTime";
		private const string PORTID_PARM = "@PortID";
		private const string BAOGUANNUM_PARM = "@BaoGuanNum";
		private const string DUTIES_PARM = "@Duties";
		private const string TAXEXCHANGERATEID_PARM = "@TaxExchangeRateID";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";
		/// <summary>
		/// dsCommand also serves as the disposed flag: Dispose sets it to null and each public
		/// method checks it first.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Each command is created on first use and reused by later calls on this instance, and
		/// each has its own SqlConnection.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		#endregion
		#region Constructor
		public JobBaoGuans()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source name "Table" to "JobBaoGuan", the same name Fill
			// and Update are given explicitly, so rows land in and are read from that DataTable.
			dsCommand.TableMappings.Add("Table","JobBaoGuan");
		} 
		#endregion

		#region Dispose

		public void Dispose() 
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Only the managed path does work; called with false it returns at once. It closes the
		/// connection and command currently in SelectCommand, disposes the adapter and nulls
		/// dsCommand so later calls throw.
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
		#endregion
	
		#region Command Builders
		private SqlCommand GetLoadJobBaoGuanByConditionCommand() 
		{
			if(loadCommand == null )
			{
				// The connection is created closed; the adapter opens it for Fill and closes it
				// again afterwards.
				loadCommand = new SqlCommand( "RENRILIACargo.dbo.GetJobBaoGuanByCondition" , new SqlConnection( GConfiguration.ConnectionString ) );
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The whole condition string reaches the procedure as one NVarChar parameter sized
				// for 2048 characters.
				loadCommand.Parameters.Add( new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,2048) );
			}
			return loadCommand;
		} 
		private SqlCommand GetLoadJobBaoGuanByJobBaoGuanIDCommand() 
		{
			if(loadByIDCommand == null )
			{
				loadByIDCommand = new SqlCommand( "RENRILIACargo.dbo.GetJobBaoGuanByJobBaoGuanID" , new SqlConnection( GConfiguration.ConnectionString ) );
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add( new SqlParameter(JOBBAOGUANID_PARM, SqlDbType.NVarChar,20) );
				
			}
			return loadByIDCommand;
		}
		
		/// <summary>
		/// Each parameter's SourceColumn names the DataRow column whose value the adapter copies
		/// into it for every added row, so these names must match the JobBaoGuan table's columns.
		/// </summary>
		private SqlCommand GetInsertCommand() 
		{
			if(insertCommand == null) 
			{
				insertCommand = new SqlCommand( "RENRILIACargo.dbo.InsertJobBaoGuan" , new SqlConnection( GConfiguration.ConnectionString ) );
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = insertCommand.Parameters;

				parameters.Add( new SqlParameter(JOBBAOGUANID_PARM, SqlDbType.NVarChar,20) );
				parameters.Add( new SqlParameter(JOBID_PARM, SqlDbType.NVarChar,20) );
				parameters.Add( new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar,20) );
				parameters.Add( new SqlParameter(BAOGUANTIME_PARM, SqlDbType.SmallDateTime) );
				parameters.Add( new SqlParameter(PORTID_PARM, SqlDbType.NVarChar,10) );
				parameters.Add( new SqlParameter(BAOGUANNUM_PARM, SqlDbType.NVarChar,20) );
				parameters.Add( new SqlParameter(DUTIES_PARM, SqlDbType.Decimal) );
				parameters.Add( new SqlParameter(TAXEXCHANGERATEID_PARM, SqlDbType.Decimal) );
				parameters.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,128) );
				
				parameters[JOBBAOGUANID_PARM].SourceColumn = "JobBaoGuanID";
				parameters[JOBID_PARM].SourceColumn = "JobID";
				parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
				parameters[BAOGUANTIME_PARM].SourceColumn = "BaoGuanTime";
				parameters[PORTID_PARM].SourceColumn = "PortID";
				parameters[BAOGUANNUM_PARM].SourceColumn = "BaoGuanNum";
				parameters[DUTIES_PARM].SourceColumn = "Duties";
				parameters[TAXEXCHANGERATEID_PARM].SourceColumn = "TaxExchangeRateID";
				parameters[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}
		
		/// <summary>
		/// Same parameters and column bindings as the insert command; the adapter runs it for rows
		/// in the Modified state.
		/// </summary>
		private SqlCommand GetUpdateCommand() 
		{
			if(updateCommand == null) 
			{
				updateCommand = new SqlCommand( "RENRILIACargo.dbo.UpdateJobBaoGuan" , new SqlConnection( GConfiguration.ConnectionString ) );
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = updateCommand.Parameters;
				
				parameters.Add( new SqlParameter(JOBBAOGUANID_PARM, SqlDbType.NVarChar,20) );
				parameters.Add( new SqlParameter(JOBID_PARM, SqlDbType.NVarChar,20) );
				parameters.Add( new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar,20) );
				parameters.Add( new SqlParameter(BAOGUANTIME_PARM, SqlDbType.SmallDateTime) );
				parameters.Add( new SqlParameter(PORTID_PARM, SqlDbType.NVarChar,10) );
				parameters.Add( new SqlParameter(BAOGUANNUM_PARM, SqlDbType.NVarChar,20) );
				parameters.Add( new SqlParameter(DUTIES_PARM, SqlDbType.Decimal) );
				parameters.Add( new SqlParameter(TAXEXCHANGERATEID_PARM, SqlDbType.Decimal) );
				parameters.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar,128) );
								
				parameters[JOBBAOGUANID_PARM].SourceColumn = "JobBaoGuanID";
				parameters[JOBID_PARM].SourceColumn = "JobID";
				parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
				parameters[BAOGUANTIME_PARM].SourceColumn = "BaoGuanTime";
				parameters[PORTID_PARM].SourceColumn = "PortID";
				parameters[BAOGUANNUM_PARM].SourceColumn = "BaoGuanNum";
				parameters[DUTIES_PARM].SourceColumn = "Duties";
				parameters[TAXEXCHANGERATEID_PARM].SourceColumn = "TaxExchangeRateID";
				parameters[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}
		
		/// <summary>
		/// Only the key column is bound, so the delete procedure identifies the row by JobBaoGuanID
		/// alone.
		/// </summary>
		private SqlCommand GetDeleteCommand() 
		{
			if(deleteCommand == null)
			{
				deleteCommand = new SqlCommand( "RENRILIACargo.dbo.DeleteJobBaoGuan" , new SqlConnection( GConfiguration.ConnectionString ) );
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = deleteCommand.Parameters;

				parameters.Add( new SqlParameter(JOBBAOGUANID_PARM, SqlDbType.NVarChar,20) );

				parameters[JOBBAOGUANID_PARM].SourceColumn = "JobBaoGuanID";
			}
			return deleteCommand;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Returns a new JobBaoGuanData holding whatever rows the condition procedure yields; no
		/// matching rows gives an empty table, not null. On failure the condition text and message
		/// are logged before the exception is rethrown.
		/// </summary>
		public JobBaoGuanData LoadJobBaoGuanByCondition(string condition)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			JobBaoGuanData jobbaoguanData = new JobBaoGuanData();
			// The shared adapter's SelectCommand is replaced on every load call, so the most
			// recent load decides which command Dispose later closes.
			dsCommand.SelectCommand = GetLoadJobBaoGuanByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				dsCommand.Fill(jobbaoguanData,"JobBaoGuan");
			}
			catch(Exception e)
			{
				string strLog="JobBaoGuans.LoadJobBaoGuanByCondition:condition="+condition+e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			return jobbaoguanData;
		}

		/// <summary>
		/// Same flow as the condition load, keyed by a JobBaoGuanID parameter sized for 20
		/// characters.
		/// </summary>
		public JobBaoGuanData LoadJobBaoGuanByJobBaoGuanID(string jobbaoguanID)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);
			JobBaoGuanData jobbaoguanData = new JobBaoGuanData();
			dsCommand.SelectCommand = GetLoadJobBaoGuanByJobBaoGuanIDCommand();
			dsCommand.SelectCommand.Parameters[JOBBAOGUANID_PARM].Value = jobbaoguanID;
			try
			{
				dsCommand.Fill(jobbaoguanData,"JobBaoGuan");
			}
			catch(Exception e)
			{
				string strLog="JobBaoGuans:LoadJobBaoGuanByJobBaoGuanID:jobbaoguanID="+jobbaoguanID+":"+e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			return jobbaoguanData;
		}
		

		/// <summary>
		/// Sends every added, modified and deleted row of the JobBaoGuan table to the insert,
		/// update or delete procedure, each on its own command's connection. Returns false if rows
		/// carry errors after the update, otherwise accepts all changes and returns true.
		/// </summary>
		public bool UpdateJobBaoGuan(DataSet jobbaoguanData)
		{
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// The adapter opens each closed connection itself and marks every successfully
				// written row as unchanged.
				dsCommand.Update(jobbaoguanData, "JobBaoGuan");
			}
			catch(Exception e)
			{
				string strLog="JobBaoGuans:UpdateJobBaoGuan:"+e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			// Only the first row returned by GetErrors has its errors cleared before returning
			// false, and the DataSet's remaining changes are left pending.
			if(jobbaoguanData.HasErrors)
			{
				jobbaoguanData.Tables["JobBaoGuan"].GetErrors()[0].ClearErrors();
				return false;
			}
			// After AcceptChanges all rows are Unchanged, so calling again with the same DataSet
			// sends nothing.
			jobbaoguanData.AcceptChanges();
			return true;
		}
		//for transaction
		public bool UpdateJobBaoGuan(DataSet jobbaoguanData, SqlTransaction tx, SqlConnection conn)
		{
			// The caller owns conn and tx: this method neither commits nor rolls back. It returns
			// true whenever Update does not throw, with no HasErrors check or AcceptChanges as in
			// the other overload.
			if(dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			// The commands use this connection and transaction for this call only; the cached
			// commands are dropped afterwards so later calls on this instance build fresh ones.
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// SqlClient refuses to run a command on a connection with an open transaction unless
			// the command carries that transaction, so all three must get tx.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			
			try
			{
				dsCommand.Update(jobbaoguanData, "JobBaoGuan");
			}
			catch(Exception e)
			{
				string strLog="JobBaoGuans:UpdateJobBaoGuan:"+e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLog);
				throw e;
			}
			finally
			{
				// Being in finally, this also runs when Update throws, so a failed transactional
				// update leaves no command bound to the caller's connection.
				insertCommand = null;
				updateCommand = null;
				deleteCommand = null;
			}
			return true;
		}
	
		#endregion
	}
}
