/*
 * Reads and writes job operator log rows through stored procedures, using one SqlDataAdapter per
 * instance whose select, insert, update and delete commands are built on first use and cached. The
 * load methods swap the adapter's select command between a condition query and a by-ID query, and
 * each call fills a new JobOperatorLogData. The update methods attach the cached change commands
 * and let the adapter pick a command for each row by its row state. They run either on the
 * commands' own connections or on a connection and transaction the caller supplies. Dispose nulls
 * the adapter, after which every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess { 

    //This class is used to query and maintain all business data for JobOperatorLog.
    public class JobOperatorLogs:IDisposable {
        #region SQL Parameters
        /// <summary>
        /// The same constant both adds a parameter and later looks it up by name, so each name must
        /// match the parameter the stored procedure declares.
        /// </summary>
        private const string JOBOPERATORLOGID_PARM = "@JobOperatorLogID";
		private const string JOBID_PARM = "@JobID";
		private const string OPERATECONTENT_PARM = "@OperateContent";
		private const string ISCHECKED_PARM = "@IsChecked";
		private const string OPERATEID_PARM = "@OperateID";
		private const string OPERATETIME_PARM = "@OperateTime";
		private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";
        
        #endregion
        
        #region atributes
        /// <summary>
        /// The adapter doubles as the disposed marker: every public method checks it for null
        /// first, and Dispose sets it to null.
        /// </summary>
        private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Each cached command is created on first use with its own new connection built from
		/// GConfiguration.ConnectionString, and is reused for the life of the instance.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByIDCommand = null;
		private SqlCommand insertCommand=null;
		private SqlCommand updateCommand=null;
		private SqlCommand deleteCommand = null;
        #endregion
        #region Initialize and Dispose
        //Init and configure the command object
		public JobOperatorLogs() {
			// Fill and Update are called with the source name JobOperatorLog. This mapping only
			// routes results from the default source name Table into that same DataSet table.
			dsCommand = new SqlDataAdapter();
			dsCommand.TableMappings.Add("Table", "JobOperatorLog");
		}
		
		public void Dispose()
		{
			// Dispose of unmanaged resources
			Dispose(true);
			// Suppress finalization
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
                // Only the select command last assigned by a load method, and its connection, are
                // disposed explicitly here.
                if (dsCommand != null)
				{
					if ( dsCommand.SelectCommand != null )
					{
						if ( dsCommand.SelectCommand.Connection != null )
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
                    dsCommand.Dispose();
                    // Nulling the field makes later calls throw ObjectDisposedException, and a
                    // second Dispose call skips the whole block.
                    dsCommand = null;
				}
			}
        }
        #endregion
        #region get Load Command
        private SqlCommand GetLoadJobOperatorLogByConditionCommand() {
            // The whole condition string goes to the procedure as one NVarChar(2048) parameter.
            // How it filters rows is up to the procedure, and SqlClient cuts longer strings to
            // 2048 characters.
            if (loadCommand == null) {
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetJobOperatorLogByCondition", new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar,2048));

            }

            return loadCommand;
        }

		private SqlCommand GetLoadJobOperatorLogByJobOperatorLogIDCommand() {
			// The ID is declared NVarChar(20), the same width used by the insert, update and
			// delete commands.
			if (loadByIDCommand==null) {
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetJobOperatorLogByJobOperatorLogID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(JOBOPERATORLOGID_PARM,SqlDbType.NVarChar,20));
			}

			return loadByIDCommand;
        }
        #endregion
        #region get update command
        private SqlCommand GetInsertCommand() {
            if (insertCommand==null) {
                insertCommand=new SqlCommand("RENRILIACargo.dbo.InsertJobOperatorLog",new SqlConnection(GConfiguration.ConnectionString));
                insertCommand.CommandType=CommandType.StoredProcedure;
                SqlParameterCollection parameterCollection = insertCommand.Parameters;
                // Each parameter is bound to a DataSet column through SourceColumn. During Update
                // the adapter copies that column's value from each changed row, so the names must
                // match the JobOperatorLog table's columns.
                parameterCollection.Add(new SqlParameter(JOBOPERATORLOGID_PARM, SqlDbType.NVarChar, 20));
                parameterCollection.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
                parameterCollection.Add(new SqlParameter(OPERATECONTENT_PARM, SqlDbType.NVarChar, 2048));
                parameterCollection.Add(new SqlParameter(ISCHECKED_PARM, SqlDbType.Bit));
                parameterCollection.Add(new SqlParameter(OPERATEID_PARM, SqlDbType.NVarChar, 10));
                // SmallDateTime keeps only minutes, so the seconds of OperateTime are rounded away
                // when a row is sent.
                parameterCollection.Add(new SqlParameter(OPERATETIME_PARM, SqlDbType.SmallDateTime));
                parameterCollection.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                parameterCollection[JOBOPERATORLOGID_PARM].SourceColumn="JobOperatorLogID";
                parameterCollection[JOBID_PARM].SourceColumn="JobID";
                parameterCollection[OPERATECONTENT_PARM].SourceColumn="OperateContent";
                parameterCollection[ISCHECKED_PARM].SourceColumn="IsChecked";
                parameterCollection[OPERATEID_PARM].SourceColumn="OperateID";
                parameterCollection[OPERATETIME_PARM].SourceColumn="OperateTime";
                parameterCollection[MEMO_PARM].SourceColumn="Memo";

            }

            return insertCommand;
        }

        /// <summary>
        /// This uses the same parameter set as the insert command, so the update procedure gets
        /// every column, including the ID that identifies the row.
        /// </summary>
        private SqlCommand GetUpdateCommand() {
            if (updateCommand==null) {
                updateCommand=new SqlCommand("RENRILIACargo.dbo.UpdateJobOperatorLog",new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType=CommandType.StoredProcedure;
                SqlParameterCollection parameterCollection=updateCommand.Parameters;
                parameterCollection.Add(new SqlParameter(JOBOPERATORLOGID_PARM, SqlDbType.NVarChar, 20));
                parameterCollection.Add(new SqlParameter(JOBID_PARM, SqlDbType.NVarChar, 20));
                parameterCollection.Add(new SqlParameter(OPERATECONTENT_PARM, SqlDbType.NVarChar, 2048));
                parameterCollection.Add(new SqlParameter(ISCHECKED_PARM, SqlDbType.Bit));
                parameterCollection.Add(new SqlParameter(OPERATEID_PARM, SqlDbType.NVarChar, 10));
                parameterCollection.Add(new SqlParameter(OPERATETIME_PARM, SqlDbType.SmallDateTime));
                parameterCollection.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                parameterCollection[JOBOPERATORLOGID_PARM].SourceColumn="JobOperatorLogID";
                parameterCollection[JOBID_PARM].SourceColumn="JobID";
                parameterCollection[OPERATECONTENT_PARM].SourceColumn="OperateContent";
                parameterCollection[ISCHECKED_PARM].SourceColumn="IsChecked";
                parameterCollection[OPERATEID_PARM].SourceColumn="OperateID";
                parameterCollection[OPERATETIME_PARM].SourceColumn="OperateTime";
                parameterCollection[MEMO_PARM].SourceColumn="Memo";

            }

            return updateCommand;
        }

        private SqlCommand GetDeleteCommand() {
            if (deleteCommand==null) {
                deleteCommand=new SqlCommand("RENRILIACargo.dbo.DeleteJobOperatorLog",new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType=CommandType.StoredProcedure;
                SqlParameterCollection parameterCollection=deleteCommand.Parameters;
                // Only the ID is bound, so the delete procedure receives nothing else about a
                // deleted row.
                parameterCollection.Add(new SqlParameter(JOBOPERATORLOGID_PARM, SqlDbType.NVarChar,20));
                parameterCollection[JOBOPERATORLOGID_PARM].SourceColumn="JobOperatorLogID";
            }

            return deleteCommand;
        }
        #endregion
        #region Load data
        /// <summary>
		/// Queries the database and returns a populated 
		/// DataSet.
		/// </summary>
		/// <returns></returns>
		/// <remarks>The actual exception will log into EventLog file.
		/// </remarks>
		public JobOperatorLogData LoadJobOperatorLogByCondition(string condition) 
		{
			if (dsCommand==null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// A new typed DataSet is made on every call, so earlier results are never merged into
			// it.
			JobOperatorLogData ds=new JobOperatorLogData();

			// SelectCommand is reassigned on every call because the by-ID load shares this
			// adapter. Whichever command was assigned last is also the one Dispose releases.
			dsCommand.SelectCommand=GetLoadJobOperatorLogByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try 
			{
				// Fill opens a closed connection and closes it again afterwards. A query with no
				// matches returns the DataSet with an empty table rather than throwing.
				dsCommand.Fill(ds,"JobOperatorLog");
			
			} 
			catch (Exception e) 
			{
                // The class, method, condition and exception text are written to the event log
                // before the exception is rethrown to the caller.
                string err = "JobOperatorLogs.LoadJobOperatorLogByCondition:condition=" + condition + e.Message.ToString();
                EventLogHelper.LogFailureAudit(err);
				throw e;
			}

			return ds;
		}
		
		public JobOperatorLogData LoadJobOperatorLogByJobOperatorLogID(string joboperatorlogID) 
		{
			if (dsCommand==null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			JobOperatorLogData ds=new JobOperatorLogData();

			// This is the same adapter with the other cached command, so it replaces the condition
			// command as SelectCommand.
			dsCommand.SelectCommand=GetLoadJobOperatorLogByJobOperatorLogIDCommand();
			dsCommand.SelectCommand.Parameters[JOBOPERATORLOGID_PARM].Value=joboperatorlogID;
			try 
			{
				dsCommand.Fill(ds,"JobOperatorLog");
			
			} 
			catch (Exception e) 
			{
				string err = "JobOperatorLogs:LoadJobOperatorLogByJobOperatorLogID:joboperatorlogID=" + joboperatorlogID + ":"
                    + e.Message.ToString();
                EventLogHelper.LogFailureAudit(err);
				throw e;
			}

			return ds;
		}
		#endregion
		#region update database
		/// <summary>
		/// Update data in Database
		/// </summary>
		/// <param name="joboperatorlogData"></param>
		/// <returns></returns>
		/// <remarks>The actual exception will log into EventLog file.
		/// </remarks>
		public bool UpdateJobOperatorLog(DataSet joboperatorlogData) 
		{
			if (dsCommand==null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// During Update the adapter picks a command per row by its state. For example, one
			// Added row and one Deleted row run the insert procedure once and the delete procedure
			// once, and Unchanged rows send nothing.
			dsCommand.InsertCommand=GetInsertCommand();
			dsCommand.UpdateCommand=GetUpdateCommand();
			dsCommand.DeleteCommand=GetDeleteCommand();
		
			
			try 
			{
				// The commands run on their own connections without a transaction. Rows written
				// before a failing row stay in the database when the exception is rethrown.
				dsCommand.Update(joboperatorlogData,"JobOperatorLog");
			
			} 
			catch (Exception e) 
			{
				string err = "JobOperatorLogs:UpdateJobOperatorLog:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(err);
				throw e;
			}
			// If the DataSet still reports errors, only the first erroneous JobOperatorLog row has
			// its errors cleared and false is returned. Changes are not accepted, so the rows keep
			// their pending states.
			if (joboperatorlogData.HasErrors)
			{
				joboperatorlogData.Tables["JobOperatorLog"].GetErrors()[0].ClearErrors();
				return false;
			}
			else 
			{
				// AcceptChanges turns Added and Modified rows into Unchanged and removes Deleted
				// rows, so repeating Update would send nothing.
				joboperatorlogData.AcceptChanges();
				return true;
			}
		}
		
		/// <summary>
		/// Update data using the transaction method
		/// </summary>
		/// <param name="joboperatorlogData"></param>
		/// <param name="tx"></param>
		/// <param name="conn"></param>
		/// <returns></returns>
		public bool UpdateJobOperatorLog(DataSet joboperatorlogData,SqlTransaction tx,SqlConnection conn) 
		{
			if (dsCommand==null) 
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The cached commands are rebound to the caller's connection, which must be open and
			// must own tx. These settings stay on the cached objects, which later calls on this
			// instance reuse.
			dsCommand.InsertCommand=GetInsertCommand();
			dsCommand.InsertCommand.Connection=conn;
			
			dsCommand.UpdateCommand=GetUpdateCommand();
			dsCommand.UpdateCommand.Connection=conn;
			
			dsCommand.DeleteCommand=GetDeleteCommand();
			dsCommand.DeleteCommand.Connection=conn;

			dsCommand.InsertCommand.Transaction=tx;
			dsCommand.UpdateCommand.Transaction=tx;
			dsCommand.DeleteCommand.Transaction=tx;

			try 
			{
				// The adapter leaves an already open connection open, so the connection's lifetime
				// and the commit or rollback stay with the caller.
				dsCommand.Update(joboperatorlogData,"JobOperatorLog");
			
			} 
			catch (Exception e) 
			{
				string err = "JobOperatorLogs:UpdateJobOperatorLog:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(err);
				throw e;
			}
			// This returns true whenever Update did not throw. Unlike the overload above, it
			// neither checks HasErrors nor calls AcceptChanges, so rows keep their row states
			// after the call.
			return true;
		}
		#endregion
    }
}
