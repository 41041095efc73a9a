/*
 * Loads and saves rows of the SFreightApplyContent table through stored procedures, using one
 * SqlDataAdapter whose select, insert, update and delete commands are built on first use and
 * cached in fields. The load methods point the adapter's SelectCommand at one of two procedures,
 * set its single parameter and fill a new SFreightApplyContentData. The save methods attach the
 * three write commands and let the adapter send each changed row of a DataSet to the procedure for
 * its row state. Failures are written to the event log and rethrown, and Dispose nulls the adapter
 * so later calls throw ObjectDisposedException.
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
	/// SFreightApplyContents
	/// </summary>
	public class SFreightApplyContents : IDisposable
	{
		#region 消息类型头标识

		/// <summary>
		/// Parameter names shared by all commands; each must match a parameter name of the stored
		/// procedure the command calls.
		/// </summary>
		private const string	SFREIGHTAPPLYCONTENTID_PARM	 = "@SFreightApplyContentID";
		private const string	SFREIGHTAPPLYID_PARM	 = "@SFreightApplyID";
		private const string	SFREIGHTAPPLYCONTENT_PARM	 = "@SFreightApplyContent";
		private const string	CREATOR_PARM	 = "@Creator";
		private const string	CREATETIME_PARM	 = "@CreateTime";
		private const string	MEMO_PARM	 = "@Memo";
		private const string	CONDITION_PARM	 = "@Condition";
		#endregion

		#region 类成员变量申明
		/// <summary>
		/// Shared adapter; it is null only after Dispose, which is the test every public method
		/// makes before doing any work.
		/// </summary>
		private SqlDataAdapter dsCommand;
        /// <summary>
        /// Holds whichever of the two load commands was built last; the two builders below replace
        /// it in turn.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;
		#endregion

		#region 构造函数
		public SFreightApplyContents()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source name "Table" to the SFreightApplyContent table.
			dsCommand.TableMappings.Add("Table","SFreightApplyContent");
		}
		#endregion

		#region IDisposable成员
		public void Dispose()
		{
			this.Dispose(true);
			System.GC.SuppressFinalize(true);
		}
		/// <summary>
		/// Disposes the current select command, its connection and the adapter, then nulls the
		/// adapter so a second call does nothing.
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

		private SqlCommand GetLoadSFreightApplyContentByConditionCommand()
		{
            // Matched by CommandText: when the by-ID command was built last, a new command and
            // connection replace it, so alternating between the two load methods rebuilds on each
            // switch, while repeated calls to the same method reuse it.
            if(this.loadCommand == null || this.loadCommand.CommandText != "GetSFreightApplyContentByCondition")
            {
                this.loadCommand = new SqlCommand (
                    "GetSFreightApplyContentByCondition",
					new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
			    // The condition is sent as one NVarChar value of at most 2048 characters;
			    // SqlClient cuts longer input to that size.
			    this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
            }
			return this.loadCommand;

		}
		private SqlCommand GetLoadSFreightApplyContentBySFreightApplyContentIDCommand()
		{
            if(this.loadCommand == null || this.loadCommand.CommandText != "GetSFreightApplyContentBySFreightApplyContentID")
            {
                this.loadCommand = new SqlCommand (
                    "GetSFreightApplyContentBySFreightApplyContentID",
					new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
			    // The ID is declared NVarChar(20) here, while the insert and update commands
			    // declare it as NVarChar(10).
			    this.loadCommand.Parameters.Add(new SqlParameter(SFREIGHTAPPLYCONTENTID_PARM,SqlDbType.NVarChar,20));
            }
			return this.loadCommand;

		}
		/// <summary>
		/// Built once and reused by every later save; only the transactional save swaps its
		/// connection, and only for that call.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(this.insertCommand == null)
			{
				this.insertCommand = new SqlCommand ("InsertSFreightApplyContent",new SqlConnection(GConfiguration.ConnectionString));
				this.insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = this.insertCommand.Parameters;

				parameters.Add(new SqlParameter(SFREIGHTAPPLYCONTENTID_PARM,SqlDbType.NVarChar,10)); 
				parameters.Add(new SqlParameter(SFREIGHTAPPLYID_PARM,SqlDbType.NVarChar,10)); 
				parameters.Add(new SqlParameter(SFREIGHTAPPLYCONTENT_PARM,SqlDbType.NVarChar,1024)); 
				parameters.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar,10)); 
				// Smalldatetime keeps whole minutes and covers 1900-01-01 to 2079-06-06, so
				// seconds are rounded off and dates outside that range fail on the server.
				parameters.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime)); 
				parameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128)); 

				// SourceColumn makes the adapter copy the row's column of that name into the
				// parameter before each call, so these names must match the DataSet's columns.
				parameters[SFREIGHTAPPLYCONTENTID_PARM].SourceColumn		= "SFreightApplyContentID";
				parameters[SFREIGHTAPPLYID_PARM].SourceColumn		= "SFreightApplyID";
				parameters[SFREIGHTAPPLYCONTENT_PARM].SourceColumn		= "SFreightApplyContent";
				parameters[CREATOR_PARM].SourceColumn		= "Creator";
				parameters[CREATETIME_PARM].SourceColumn		= "CreateTime";
				parameters[MEMO_PARM].SourceColumn		= "Memo";
			}

			return this.insertCommand;
		}
		/// <summary>
		/// Same parameters and column bindings as the insert command, run by the adapter for rows
		/// in the Modified state.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(this.updateCommand == null)
			{
				this.updateCommand = new SqlCommand ("UpdateSFreightApplyContent",new SqlConnection(GConfiguration.ConnectionString));
				this.updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = this.updateCommand.Parameters;

				parameters.Add(new SqlParameter(SFREIGHTAPPLYCONTENTID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(SFREIGHTAPPLYID_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(SFREIGHTAPPLYCONTENT_PARM,SqlDbType.NVarChar,1024));
				parameters.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar,10));
				parameters.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));

				parameters[SFREIGHTAPPLYCONTENTID_PARM].SourceColumn		= "SFreightApplyContentID";
				parameters[SFREIGHTAPPLYID_PARM].SourceColumn		= "SFreightApplyID";
				parameters[SFREIGHTAPPLYCONTENT_PARM].SourceColumn		= "SFreightApplyContent";
				parameters[CREATOR_PARM].SourceColumn		= "Creator";
				parameters[CREATETIME_PARM].SourceColumn		= "CreateTime";
				parameters[MEMO_PARM].SourceColumn		= "Memo";
			}
			return this.updateCommand;
		}
		/// <summary>
		/// Run by the adapter for rows marked Deleted; only the ID is bound.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(this.deleteCommand == null)
			{
				this.deleteCommand = new SqlCommand ("DeleteSFreightApplyContent",new SqlConnection(GConfiguration.ConnectionString));
				this.deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection parameters = this.deleteCommand.Parameters;
				parameters.Add(new SqlParameter(SFREIGHTAPPLYCONTENTID_PARM,SqlDbType.NVarChar,20)); 
				parameters[SFREIGHTAPPLYCONTENTID_PARM].SourceColumn	= "SFreightApplyContentID";
			}

			return this.deleteCommand;
		}

		#endregion

		#region public method
		/// <summary>
		/// A fresh data set is created on every call, so rows from earlier loads never accumulate
		/// in the result.
		/// </summary>
		public SFreightApplyContentData LoadSFreightApplyContentByCondition(string condition)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			SFreightApplyContentData dsData = new SFreightApplyContentData();

			dsCommand.SelectCommand = this.GetLoadSFreightApplyContentByConditionCommand();
			// Set on every call because the command and its parameter object are reused between
			// calls.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value		= condition;
			
			try
			{
				dsCommand.Fill(dsData, "SFreightApplyContent");
			}
			catch(Exception e)
			{
				// The condition text goes into the event log message together with the error.
				string sMessage = "SFreightApplyContents.LoadSFreightApplyContentByCondition:condition="+ condition + e.Message.ToString();
                EventLogHelper.LogFailureAudit(sMessage);
				throw e;
			}
			return dsData;
		}
		public SFreightApplyContentData LoadSFreightApplyContentBySFreightApplyContentID(string sfreightapplycontentID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			SFreightApplyContentData dsData = new SFreightApplyContentData();

			dsCommand.SelectCommand = this.GetLoadSFreightApplyContentBySFreightApplyContentIDCommand();
			dsCommand.SelectCommand.Parameters[SFREIGHTAPPLYCONTENTID_PARM].Value		= sfreightapplycontentID;
			
			try
			{
				dsCommand.Fill(dsData, "SFreightApplyContent");
			}
			catch(Exception e)
			{
				string sMessage = "SFreightApplyContents:LoadSFreightApplyContentBySFreightApplyContentID:sfreightapplycontentID="+sfreightapplycontentID+":" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(sMessage);
				throw e;
			}
			return dsData;
		}
		/// <summary>
		/// Sends every added, modified and deleted row of the SFreightApplyContent table in one
		/// adapter Update, each statement on the commands' own connection and outside any
		/// transaction. Returns false if the data set reports errors afterwards, otherwise accepts
		/// all changes and returns true.
		/// </summary>
		public bool UpdateSFreightApplyContent(DataSet sfreightapplycontentData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
            // All three are attached before Update, since the adapter picks the command by each
            // row's state.
            this.dsCommand.InsertCommand	= this.GetInsertCommand();
            this.dsCommand.UpdateCommand	= this.GetUpdateCommand();
            this.dsCommand.DeleteCommand	= this.GetDeleteCommand();
        
			try
			{
				this.dsCommand.Update(sfreightapplycontentData,"SFreightApplyContent");
			}
			catch(Exception e)
			{
				string sMessage = "SFreightApplyContents:UpdateSFreightApplyContent:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(sMessage);
				throw e;
			}
			if (sfreightapplycontentData.HasErrors)
			{
				// Only the first row with errors has them cleared; other rows keep theirs, and
				// since AcceptChanges is skipped the changes stay pending.
				sfreightapplycontentData.Tables["SFreightApplyContent"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks all rows unchanged, so saving the same data set again sends nothing.
				sfreightapplycontentData.AcceptChanges();
				return true;
			}
        }
        /// <summary>
        /// Saves inside the caller's transaction: conn must be the connection tx belongs to, and
        /// the caller keeps both, because this method neither commits, rolls back nor closes them.
        /// It returns true whenever Update does not throw, with no HasErrors check and no
        /// AcceptChanges call of its own.
        /// </summary>
        public bool UpdateSFreightApplyContent(DataSet sfreightapplycontentData,SqlTransaction tx,SqlConnection conn)
        {
            if(dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
            this.dsCommand.InsertCommand	= this.GetInsertCommand();
            // The connection and transaction are set on the cached commands for this save only;
            // the previous connections are restored afterwards.
            SqlConnection insertConn = this.dsCommand.InsertCommand.Connection;
            this.dsCommand.InsertCommand.Connection = conn;
            this.dsCommand.UpdateCommand	= this.GetUpdateCommand();
            SqlConnection updateConn = this.dsCommand.UpdateCommand.Connection;
            this.dsCommand.UpdateCommand.Connection = conn;
            this.dsCommand.DeleteCommand	= this.GetDeleteCommand();
            SqlConnection deleteConn = this.dsCommand.DeleteCommand.Connection;
            this.dsCommand.DeleteCommand.Connection = conn;
            
            // SqlClient refuses to run a command on a connection with a pending local transaction
            // unless that transaction is set on the command, so all three need it.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;
            
			try
			{
                this.dsCommand.Update(sfreightapplycontentData,"SFreightApplyContent");
    		}
			catch(Exception e)
			{
				string sMessage = "SFreightApplyContents:UpdateSFreightApplyContent:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(sMessage);
				throw e;
			}
			finally
			{
				// Runs after success and failure alike, so a thrown Update still leaves the cached
				// commands detached from tx and back on the connections saved above.
				this.insertCommand.Transaction = null;
				this.insertCommand.Connection = insertConn;
				this.updateCommand.Transaction = null;
				this.updateCommand.Connection = updateConn;
				this.deleteCommand.Transaction = null;
				this.deleteCommand.Connection = deleteConn;
			}
			return true;
        }
		#endregion
	}
}
