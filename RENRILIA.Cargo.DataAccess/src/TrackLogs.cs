/*
 * Loads and saves TrackLog rows through stored procedures, with one SqlDataAdapter per instance. A
 * load by filter string or by TrackLogID reuses or rebuilds the shared load command, sets its
 * parameter and fills a new TrackLogData. A save hands the DataSet to the adapter, which routes
 * each added, changed or deleted row to the insert, update or delete procedure. Those commands are
 * built once and cached. A null adapter marks the instance as disposed. Failures are logged to the
 * event log and rethrown.
 */
using System;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Summary description for TrackLogs.
	/// </summary>
	public class TrackLogs:IDisposable
	{
		
		/// <summary>
		/// Each constant must equal the stored procedure's parameter name, since parameters are
		/// added and then indexed by these strings.
		/// </summary>
		private const string TRACKLOGID_PARM = "@TrackLogID";
		private const string TRACKLOGJOBID_PARM = "@TrackLogJobID";
		private const string TRACKLOGSTATUSID_PARM = "@TrackLogStatusID";
		private const string PRIANCELID_PARM = "@PriancelID";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string OPERATORTILE_PARM = "@OperatorTile";
		private const string OPERATECONTENT_PARM = "@OperateContent";
		private const string OPERATEID_PARM = "@OperateID";
		private const string OPERATETIME_PARM = "@OperateTime";
		private const string MEMO_PARM = "@Memo";

		/// <summary>
		/// The only parameter of the condition load procedure, a filter string limited to 2048
		/// characters.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// Set to null only by Dispose, and checked by every public method before any database
		/// work.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// One field serves both load getters, and each replaces the command when it lacks its own
		/// parameter.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;

		public TrackLogs()
		{
			dsCommand = new SqlDataAdapter();
			// Gives the adapter's default "Table" result name the name TrackLog used by the fill
			// and update calls.
			dsCommand.TableMappings.Add("Table", "TrackLog");
		}

		#region IDisposable Members

		public void Dispose()
		{   
			// Dispose of unmanaged resources.
			Dispose(true);
			// Suppress finalization.
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Frees the adapter, its current select command and that command's connection, if they
		/// exist.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Dispose of managed resources.
			if (disposing) 
			{
				// Makes repeated Dispose calls harmless, because the adapter reference is cleared
				// below.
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
		#endregion

		private SqlCommand GetLoadTrackLogByConditionCommand()
		{
			if(this.loadCommand == null || !this.loadCommand.Parameters.Contains(CONDITION_PARM))
			{				
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTrackLogByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, System.Data.SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}
	
		private SqlCommand GetLoadTrackLogByTrackLogIDCommand()
		{
			if(this.loadCommand == null || !this.loadCommand.Parameters.Contains(TRACKLOGID_PARM))
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTrackLogByTrackLogID", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

				// Track log IDs are sent as strings of up to 20 characters.
				loadCommand.Parameters.Add(new SqlParameter(TRACKLOGID_PARM, System.Data.SqlDbType.NVarChar,20));
			}
			return loadCommand;
		}
		
		/// <summary>
		/// Created once per instance. Later calls return the same command, with all ten parameters
		/// already bound to columns.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(this.insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTrackLog", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = System.Data.CommandType.StoredProcedure;
			
				SqlParameterCollection parms = insertCommand.Parameters;

				parms.Add(new SqlParameter(TRACKLOGID_PARM, System.Data.SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(TRACKLOGJOBID_PARM, System.Data.SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(TRACKLOGSTATUSID_PARM, System.Data.SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(PRIANCELID_PARM, System.Data.SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(COAGENTID_PARM, System.Data.SqlDbType.NVarChar,20));
				// OperatorTile accepts up to 1024 characters, and OperateContent up to 2048.
				parms.Add(new SqlParameter(OPERATORTILE_PARM, System.Data.SqlDbType.NVarChar,1024));
				parms.Add(new SqlParameter(OPERATECONTENT_PARM, System.Data.SqlDbType.NVarChar,2048));
				parms.Add(new SqlParameter(OPERATEID_PARM, System.Data.SqlDbType.NVarChar,10));
				// SmallDateTime drops seconds, keeping only the minute.
				parms.Add(new SqlParameter(OPERATETIME_PARM, System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM, System.Data.SqlDbType.NVarChar,128));

				// Binding by SourceColumn makes the adapter fill these parameters from each row's
				// TrackLog columns during Update.
				parms[TRACKLOGID_PARM].SourceColumn = "TrackLogID";
				parms[TRACKLOGJOBID_PARM].SourceColumn = "TrackLogJobID";
				parms[TRACKLOGSTATUSID_PARM].SourceColumn = "TrackLogStatusID";
				parms[PRIANCELID_PARM].SourceColumn = "PriancelID";
				parms[COAGENTID_PARM].SourceColumn = "CoagentID";
				parms[OPERATORTILE_PARM].SourceColumn = "OperatorTile";
				parms[OPERATECONTENT_PARM].SourceColumn = "OperateContent";
				parms[OPERATEID_PARM].SourceColumn = "OperateID";
				parms[OPERATETIME_PARM].SourceColumn = "OperateTime";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{						
			if(this.updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTrackLog", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = System.Data.CommandType.StoredProcedure;
			
				SqlParameterCollection parms = updateCommand.Parameters;

				parms.Add(new SqlParameter(TRACKLOGID_PARM, System.Data.SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(TRACKLOGJOBID_PARM, System.Data.SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(TRACKLOGSTATUSID_PARM, System.Data.SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(PRIANCELID_PARM, System.Data.SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(COAGENTID_PARM, System.Data.SqlDbType.NVarChar,20));
				parms.Add(new SqlParameter(OPERATORTILE_PARM, System.Data.SqlDbType.NVarChar,1024));
				parms.Add(new SqlParameter(OPERATECONTENT_PARM, System.Data.SqlDbType.NVarChar,2048));
				parms.Add(new SqlParameter(OPERATEID_PARM, System.Data.SqlDbType.NVarChar,10));
				parms.Add(new SqlParameter(OPERATETIME_PARM, System.Data.SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM, System.Data.SqlDbType.NVarChar,128));

				parms[TRACKLOGID_PARM].SourceColumn = "TrackLogID";
				parms[TRACKLOGJOBID_PARM].SourceColumn = "TrackLogJobID";
				parms[TRACKLOGSTATUSID_PARM].SourceColumn = "TrackLogStatusID";
				parms[PRIANCELID_PARM].SourceColumn = "PriancelID";
				parms[COAGENTID_PARM].SourceColumn = "CoagentID";
				parms[OPERATORTILE_PARM].SourceColumn = "OperatorTile";
				parms[OPERATECONTENT_PARM].SourceColumn = "OperateContent";
				parms[OPERATEID_PARM].SourceColumn = "OperateID";
				parms[OPERATETIME_PARM].SourceColumn = "OperateTime";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{						
			if(this.deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTrackLog", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = System.Data.CommandType.StoredProcedure;
			
				SqlParameterCollection parms = deleteCommand.Parameters;
				// The delete procedure receives just the key of each deleted row.
				parms.Add(new SqlParameter(TRACKLOGID_PARM, System.Data.SqlDbType.NVarChar,20));
                parms[TRACKLOGID_PARM].SourceColumn = "TrackLogID";
			}
			return deleteCommand;
		}

		#region Data accessing method

		/// <summary>
		/// Fills and returns a fresh TrackLogData from the condition procedure. No rows yields an
		/// empty table, not null.
		/// </summary>
		public TrackLogData LoadTrackLogByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			TrackLogData trackLogData = new TrackLogData();

			dsCommand.SelectCommand = GetLoadTrackLogByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value =condition;
			try
			{
				// Fill opens a closed connection for the duration of the call and closes it after.
				dsCommand.Fill(trackLogData, "TrackLog");
			}
			catch(Exception e)
			{
				// The log entry records the method and the condition before the same exception is
				// rethrown.
				string strErr = "TrackLogs.LoadTrackLogByCondition:condition="+condition+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strErr);
				throw e;
			}
			return trackLogData;
		}
	
		public TrackLogData LoadTrackLogByTrackLogID(string tracklogID)
		{
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			TrackLogData trackLogData = new TrackLogData();

			dsCommand.SelectCommand = GetLoadTrackLogByTrackLogIDCommand();
			dsCommand.SelectCommand.Parameters[TRACKLOGID_PARM].Value =tracklogID;
			try
			{
				dsCommand.Fill(trackLogData, "TrackLog");
			}
			catch(Exception e)
			{
				string strErr = "TrackLogs:LoadTrackLogByTrackLogID:tracklogID="+tracklogID+":"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strErr);
				throw e;
			}
			return trackLogData;
		}
	
		/// <summary>
		/// Sends all pending TrackLog changes in the DataSet on the commands' own connections.
		/// </summary>
		public bool UpdateTrackLog(System.Data.DataSet tracklogData)
		{
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				dsCommand.Update(tracklogData, "TrackLog");
			}
			catch(Exception e)
			{
				string strErr = "TrackLogs:UpdateTrackLog:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strErr);
				throw e;
			}
			// If any row reports errors, only the first such row is cleared, false is returned,
			// and the DataSet keeps its pending changes. With no errors, AcceptChanges marks every
			// row unchanged.
			if(tracklogData.HasErrors)
			{
				tracklogData.Tables["TrackLog"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				tracklogData.AcceptChanges();		
				return true;
			}
		}

		/// <summary>
		/// Saves within the caller's open connection and transaction. Committing or rolling back is
		/// left to the caller.
		/// </summary>
		public bool UpdateTrackLog(System.Data.DataSet tracklogData, SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// These assignments persist on the cached commands after the call ends, and a later
			// save on this instance starts from them.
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
				dsCommand.Update(tracklogData, "TrackLog");
			}
			catch(Exception e)
			{
				string strErr = "TrackLogs:UpdateTrackLog:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strErr);
				throw e;
			}
			// True only means that Update did not throw. Row errors are not inspected here.
			return true;
		}
	    	
		#endregion

	}
}
