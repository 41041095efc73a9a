/*
 * Loads and saves rows of the SROLog table through stored procedures, using one SqlDataAdapter
 * whose select, insert, update and delete commands are built on first use and cached in fields.
 * Each load method sets the adapter's SelectCommand to one of two procedures, fills its single
 * parameter and fills a new SROLogData. Each save method attaches the three write commands so the
 * adapter runs the one matching every changed row's state, optionally inside a caller's
 * transaction. Errors are logged to the event log and rethrown, and after Dispose every public
 * method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// SROLogs
	/// </summary>
	public class SROLogs : IDisposable
	{
		#region 消息类型头标识

		/// <summary>
		/// Parameter names used by every command; they must match the stored procedures' parameter
		/// names.
		/// </summary>
		private const string	SROLOGID_PARM	 = "@SROLogID";
		private const string	SROID_PARM	 = "@SROID";
		private const string	ISPUBLIC_PARM	 = "@IsPublic";
		private const string	OPERATECONTENT_PARM	 = "@OperateContent";
		private const string	ISREAD_PARM	 = "@IsRead";
		private const string	READTIME_PARM	 = "@ReadTime";
		private const string	OPERATORID_PARM	 = "@OperatorID";
		private const string	OPERATETIME_PARM	 = "@OperateTime";
		private const string	MEMO_PARM	 = "@Memo";
		private const string	CONDITION_PARM	 = "@Condition";
		#endregion

		#region 类成员变量申明
		/// <summary>
		/// Shared adapter; set to null by Dispose, which is the state each public method checks
		/// first.
		/// </summary>
		private SqlDataAdapter dsCommand;
        /// <summary>
        /// One field for both load commands; each builder overwrites it when the other procedure
        /// was built last.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;
		#endregion

		#region 构造函数
		public SROLogs()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source name "Table" to the SROLog table.
			dsCommand.TableMappings.Add("Table","SROLog");
		}
		#endregion

		#region IDisposable成员
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(true);
		}
		/// <summary>
		/// Disposes the current select command with its connection and then the adapter; nulling
		/// the adapter makes repeated calls harmless.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
              	if(dsCommand != null)
              	{
              	    if(this.dsCommand.SelectCommand != null)
              	    {
              	        if(this.dsCommand.SelectCommand.Connection != null)
              	            this.dsCommand.SelectCommand.Connection.Dispose();
                              	    	
              	        this.dsCommand.SelectCommand.Dispose();
              	    }
				    dsCommand.Dispose();
				    dsCommand = null;
			    }
			}
        }
		#endregion

		#region 私有方法

		private SqlCommand GetLoadSROLogByConditionCommand()
		{
            // Compares CommandText, so switching between the by-condition and by-ID loads creates
            // a new command and connection each time, while repeating one load reuses the cached
            // command.
            if(this.loadCommand == null || this.loadCommand.CommandText != "GetSROLogByCondition")
            {
                this.loadCommand = new SqlCommand (
                    "GetSROLogByCondition",
					new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
			    // The condition is passed whole to the procedure as NVarChar(2048); SqlClient
			    // truncates longer input to that size.
			    this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
            }
			return this.loadCommand;

		}
		private SqlCommand GetLoadSROLogBySROLogIDCommand()
		{
            if(this.loadCommand == null || this.loadCommand.CommandText != "GetSROLogBySROLogID")
            {
                this.loadCommand = new SqlCommand (
                    "GetSROLogBySROLogID",
					new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
			    // The ID goes out as NVarChar(20) on load and delete, but as NVarChar(10) on
			    // insert and update.
			    this.loadCommand.Parameters.Add(new SqlParameter(SROLOGID_PARM,SqlDbType.NVarChar,20));
            }
			return this.loadCommand;

		}
		/// <summary>
		/// Created once per instance and reused; only the transactional save changes its
		/// connection.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(this.insertCommand == null)
			{
				this.insertCommand = new SqlCommand ("InsertSROLog",new SqlConnection(GConfiguration.ConnectionString));
				this.insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = this.insertCommand.Parameters;

				parameters.Add(new SqlParameter(SROLOGID_PARM,SqlDbType.NVarChar,10)); 
				parameters.Add(new SqlParameter(SROID_PARM,SqlDbType.NVarChar,10)); 
				// Bit parameters take the row's boolean values; DBNull in the column is sent as
				// SQL NULL.
				parameters.Add(new SqlParameter(ISPUBLIC_PARM,SqlDbType.Bit)); 
				parameters.Add(new SqlParameter(OPERATECONTENT_PARM,SqlDbType.NVarChar,512)); 
				parameters.Add(new SqlParameter(ISREAD_PARM,SqlDbType.Bit)); 
				// Smalldatetime stores whole minutes between 1900-01-01 and 2079-06-06, so read
				// and operate times lose their seconds and out-of-range dates are rejected by the
				// server.
				parameters.Add(new SqlParameter(READTIME_PARM,SqlDbType.SmallDateTime)); 
				parameters.Add(new SqlParameter(OPERATORID_PARM,SqlDbType.NVarChar,20)); 
				parameters.Add(new SqlParameter(OPERATETIME_PARM,SqlDbType.SmallDateTime)); 
				parameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128)); 

				// SourceColumn tells the adapter which DataSet column to copy into each parameter
				// per row, so renaming a column breaks the binding.
				parameters[SROLOGID_PARM].SourceColumn		= "SROLogID";
				parameters[SROID_PARM].SourceColumn		= "SROID";
				parameters[ISPUBLIC_PARM].SourceColumn		= "IsPublic";
				parameters[OPERATECONTENT_PARM].SourceColumn		= "OperateContent";
				parameters[ISREAD_PARM].SourceColumn		= "IsRead";
				parameters[READTIME_PARM].SourceColumn		= "ReadTime";
				parameters[OPERATORID_PARM].SourceColumn		= "OperatorID";
				parameters[OPERATETIME_PARM].SourceColumn		= "OperateTime";
				parameters[MEMO_PARM].SourceColumn		= "Memo";
			}

			return this.insertCommand;
		}
		/// <summary>
		/// Same nine parameters and bindings as the insert command, used by the adapter for rows in
		/// the Modified state.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(this.updateCommand == null)
			{
				this.updateCommand = new SqlCommand ("UpdateSROLog",new SqlConnection(GConfiguration.ConnectionString));
				this.updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = this.updateCommand.Parameters;

				parameters.Add(new SqlParameter(SROLOGID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(SROID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(ISPUBLIC_PARM,SqlDbType.Bit));
				parameters.Add(new SqlParameter(OPERATECONTENT_PARM,SqlDbType.NVarChar,512));
				parameters.Add(new SqlParameter(ISREAD_PARM,SqlDbType.Bit));
				parameters.Add(new SqlParameter(READTIME_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(OPERATORID_PARM,SqlDbType.NVarChar,20));
				parameters.Add(new SqlParameter(OPERATETIME_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

				parameters[SROLOGID_PARM].SourceColumn		= "SROLogID";
				parameters[SROID_PARM].SourceColumn		= "SROID";
				parameters[ISPUBLIC_PARM].SourceColumn		= "IsPublic";
				parameters[OPERATECONTENT_PARM].SourceColumn		= "OperateContent";
				parameters[ISREAD_PARM].SourceColumn		= "IsRead";
				parameters[READTIME_PARM].SourceColumn		= "ReadTime";
				parameters[OPERATORID_PARM].SourceColumn		= "OperatorID";
				parameters[OPERATETIME_PARM].SourceColumn		= "OperateTime";
				parameters[MEMO_PARM].SourceColumn		= "Memo";
			}
			return this.updateCommand;
		}
		/// <summary>
		/// Used for rows marked Deleted; the row's ID is the only value bound.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(this.deleteCommand == null)
			{
				this.deleteCommand = new SqlCommand ("DeleteSROLog",new SqlConnection(GConfiguration.ConnectionString));
				this.deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = this.deleteCommand.Parameters;
				parameters.Add(new SqlParameter(SROLOGID_PARM,SqlDbType.NVarChar,20)); 
				parameters[SROLOGID_PARM].SourceColumn	= "SROLogID";
			}

			return this.deleteCommand;
		}

		#endregion

		#region public method
		/// <summary>
		/// Each call fills a new SROLogData, so results of earlier loads are never mixed in.
		/// </summary>
		public SROLogData LoadSROLogByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			SROLogData dsData = new SROLogData();

			dsCommand.SelectCommand = this.GetLoadSROLogByConditionCommand();
			// Reassigned on every call because the parameter object lives on the reused command.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value		= condition;
			
			try
			{
				dsCommand.Fill(dsData, "SROLog");
			}
			catch(Exception e)
			{
				// The condition text is written into the log message alongside the error.
				string sMessage = "SROLogs.LoadSROLogByCondition:condition="+ condition + e.Message.ToString();
                EventLogHelper.LogFailureAudit(sMessage);
				throw e;
			}
			return dsData;
		}
		public SROLogData LoadSROLogBySROLogID(string srologID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			SROLogData dsData = new SROLogData();

			dsCommand.SelectCommand = this.GetLoadSROLogBySROLogIDCommand();
			dsCommand.SelectCommand.Parameters[SROLOGID_PARM].Value		= srologID;
			
			try
			{
				dsCommand.Fill(dsData, "SROLog");
			}
			catch(Exception e)
			{
				string sMessage = "SROLogs:LoadSROLogBySROLogID:srologID="+srologID+":" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(sMessage);
				throw e;
			}
			return dsData;
		}
		
		/// <summary>
		/// Writes all pending inserts, updates and deletes of the SROLog table in one adapter
		/// Update, without a transaction, each command on its own connection. Returns false when
		/// the data set still reports errors, else accepts the changes and returns true.
		/// </summary>
		public bool UpdateSROLog(DataSet srologData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
            // All three commands are set because one save may contain rows in any of the three
            // states.
            this.dsCommand.InsertCommand	= this.GetInsertCommand();
            this.dsCommand.UpdateCommand	= this.GetUpdateCommand();
            this.dsCommand.DeleteCommand	= this.GetDeleteCommand();
        
			try
			{
				this.dsCommand.Update(srologData,"SROLog");
			}
			catch(Exception e)
			{
				string sMessage = "SROLogs:UpdateSROLog:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(sMessage);
				throw e;
			}
			if (srologData.HasErrors)
			{
				// Clears the errors of the first failing row only; the rest keep theirs and no
				// changes are accepted, so the rows remain pending.
				srologData.Tables["SROLog"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Resets every row to Unchanged so the same data set is not written twice.
				srologData.AcceptChanges();
				return true;
			}
        }
        /// <summary>
        /// Transactional save: conn must be the connection that owns tx, and the caller commits,
        /// rolls back and closes them. Returns true whenever Update does not throw; HasErrors is
        /// not checked and AcceptChanges is not called here.
        /// </summary>
        public bool UpdateSROLog(DataSet srologData,SqlTransaction tx,SqlConnection conn)
        {
            if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
            this.dsCommand.InsertCommand	= this.GetInsertCommand();
            // The cached commands use this connection and transaction only for this call; they get
            // their own connections back afterwards.
            this.dsCommand.InsertCommand.Connection = conn;
            this.dsCommand.UpdateCommand	= this.GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;
            this.dsCommand.DeleteCommand	= this.GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;
            
            // SqlClient only runs a command on a connection with a pending local transaction if
            // that transaction is set on the command, hence all three.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;
            
			try
			{
                this.dsCommand.Update(srologData,"SROLog");
    		}
			catch(Exception e)
			{
				string sMessage = "SROLogs:UpdateSROLog:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(sMessage);
				throw e;
			}
			finally
			{
				// Runs even when Update throws. Each command gets a newly created connection from
				// the configured string, not the one it had before, and no longer references conn
				// or tx.
				this.insertCommand.Transaction = null;
				this.insertCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				this.updateCommand.Transaction = null;
				this.updateCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				this.deleteCommand.Transaction = null;
				this.deleteCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
			}
			return true;
        }
		#endregion
	}
}
