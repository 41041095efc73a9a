/*
 * Reads and writes ApplyResult rows through stored procedures, using one SqlDataAdapter per
 * instance. Each load method puts a lazily built select command into the adapter, sets its single
 * parameter and fills a new ApplyResultData. The update overloads attach cached insert, update and
 * delete commands and let the adapter send each changed row of the ApplyResult table to the
 * matching procedure. Commands are built once and kept in fields, so parameter values, connections
 * and any transaction set on them carry over between calls. A null adapter marks the instance as
 * disposed, and every public method checks for it first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Every public method reuses the same adapter and command objects, so calls on one instance
	/// overwrite each other's parameter values and command assignments.
	/// </summary>
	public class ApplyResults : System.IDisposable
	{

        #region fields
        /// <summary>
        /// These names must match the parameters declared by the stored procedures, and they are
        /// also the keys used to find each parameter again after it is added.
        /// </summary>
        private const string APPLYRESULTID_PARM = "@ApplyResultID"; 
        private const string APPLYRESULTDEFCN_PARM = "@ApplyResultDefCN"; 
        private const string APPLYRESULTDEFEN_PARM = "@ApplyResultDefEN"; 
        private const string APPLYRESULTDEFBIG_PARM = "@ApplyResultDefBIG"; 
        private const string MEMO_PARM = "@Memo"; 
        private const string CONDITION_PARM = "@Condition"; 

        /// <summary>
        /// Shared adapter: each load reassigns its SelectCommand, and a null value here is the
        /// disposed flag that every public method checks.
        /// </summary>
        private SqlDataAdapter dsCommand;
        /// <summary>
        /// Each cached command is built on first use by its Get...Command method, gets its own new
        /// SqlConnection, and is then reused for the life of the instance.
        /// </summary>
        private SqlCommand loadCommand;
        private SqlCommand loadByIDCommand;
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;
        #endregion


        public ApplyResults()
        {
            dsCommand = new SqlDataAdapter();
            // Maps the adapter's default source table name to ApplyResult, the DataSet table name
            // that the Fill and Update calls below also use.
            dsCommand.TableMappings.Add("Table", "ApplyResult");

        }
        
        #region "System.IDisposable"
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(true);

        }
        protected virtual void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases anything; when disposing is false, nothing is
            // touched.
            if (!disposing)
                return;
            //
            // clean up our DataAdapter
            //
            if (dsCommand != null) 
            {
                // Only the command that was last assigned as SelectCommand, and its connection,
                // are disposed here; the cached insert, update and delete commands are not
                // touched.
                if (dsCommand.SelectCommand != null) 
                {
                    if (dsCommand.SelectCommand.Connection != null)
                        dsCommand.SelectCommand.Connection.Dispose();
			
                    dsCommand.SelectCommand.Dispose();
                }
                dsCommand.Dispose();
                // Clearing the field makes later calls throw ObjectDisposedException and turns a
                // second Dispose into a no-op.
                dsCommand = null;
            }
        }
        #endregion

        #region  loadCommand

        private SqlCommand GetLoadApplyResultByConditionCommand()
        {
            if (loadCommand == null) 
            {
                // The connection starts closed; Fill opens it for the read and closes it again
                // because it found it closed.
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetApplyResultByCondition", new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;

                // The condition text built by the caller goes to the procedure as one NVarChar
                // value of up to 2048 characters.
                loadCommand.Parameters.Add( new SqlParameter( CONDITION_PARM, SqlDbType.NVarChar, 2048 ) );
            }

            return loadCommand;
        }

        private SqlCommand GetLoadApplyResultByApplyResultIDCommand()
        {
            if (loadByIDCommand == null) 
            {
                loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetApplyResultByApplyResultID", new SqlConnection(GConfiguration.ConnectionString));
                loadByIDCommand.CommandType = CommandType.StoredProcedure;

                loadByIDCommand.Parameters.Add( new SqlParameter( APPLYRESULTID_PARM, SqlDbType.NVarChar, 20 ) );
            }

            return loadByIDCommand;
        }
        
        private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
                insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertApplyResult", new SqlConnection(GConfiguration.ConnectionString));
                insertCommand.CommandType = CommandType.StoredProcedure;
                // SourceColumn binds each parameter below to a DataRow column, so the adapter
                // copies the values from each added row itself; the column names must match the
                // ApplyResult table.
                insertCommand.Parameters.Add( new SqlParameter( APPLYRESULTID_PARM, SqlDbType.NVarChar, 20 ) );
                insertCommand.Parameters.Add( new SqlParameter( APPLYRESULTDEFCN_PARM, SqlDbType.NVarChar, 30 ) );
                insertCommand.Parameters.Add( new SqlParameter( APPLYRESULTDEFEN_PARM, SqlDbType.NVarChar, 30 ) );
                insertCommand.Parameters.Add( new SqlParameter( APPLYRESULTDEFBIG_PARM, SqlDbType.NVarChar, 30 ) );
                insertCommand.Parameters.Add( new SqlParameter( MEMO_PARM, SqlDbType.NVarChar, 128 ) );


                insertCommand.Parameters[APPLYRESULTID_PARM].SourceColumn = "ApplyResultID";
                insertCommand.Parameters[APPLYRESULTDEFCN_PARM].SourceColumn = "ApplyResultDefCN";
                insertCommand.Parameters[APPLYRESULTDEFEN_PARM].SourceColumn = "ApplyResultDefEN";
                insertCommand.Parameters[APPLYRESULTDEFBIG_PARM].SourceColumn = "ApplyResultDefBIG";
                insertCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";
            }
            return insertCommand;
        }

        private SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null)
            {
                // The parameter list matches the insert command. Values come from each modified
                // row's current version, which is the default SourceVersion, so an edited ID is
                // sent with its new value.
                updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateApplyResult", new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType = CommandType.StoredProcedure;
                updateCommand.Parameters.Add( new SqlParameter( APPLYRESULTID_PARM, SqlDbType.NVarChar, 20 ) );
                updateCommand.Parameters.Add( new SqlParameter( APPLYRESULTDEFCN_PARM, SqlDbType.NVarChar, 30 ) );
                updateCommand.Parameters.Add( new SqlParameter( APPLYRESULTDEFEN_PARM, SqlDbType.NVarChar, 30 ) );
                updateCommand.Parameters.Add( new SqlParameter( APPLYRESULTDEFBIG_PARM, SqlDbType.NVarChar, 30 ) );
                updateCommand.Parameters.Add( new SqlParameter( MEMO_PARM, SqlDbType.NVarChar, 128 ) );


                updateCommand.Parameters[APPLYRESULTID_PARM].SourceColumn = "ApplyResultID";
                updateCommand.Parameters[APPLYRESULTDEFCN_PARM].SourceColumn = "ApplyResultDefCN";
                updateCommand.Parameters[APPLYRESULTDEFEN_PARM].SourceColumn = "ApplyResultDefEN";
                updateCommand.Parameters[APPLYRESULTDEFBIG_PARM].SourceColumn = "ApplyResultDefBIG";
                updateCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";
            }

            return updateCommand;
        }

        private SqlCommand GetDeleteCommand()
        {
            if (deleteCommand == null)
            {
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteApplyResult", new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;
                // Only the key column is passed when a row is deleted.
                deleteCommand.Parameters.Add( new SqlParameter( APPLYRESULTID_PARM, SqlDbType.NVarChar, 20 ) );
				
                deleteCommand.Parameters[APPLYRESULTID_PARM].SourceColumn = "ApplyResultID";
            }
            return deleteCommand;
        }

        #endregion
        #region "LoadApplyResult"
        public ApplyResultData LoadApplyResultByCondition(string condition)
        {
            // Check to see if we have been disposed of
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            ApplyResultData applyresultData = new ApplyResultData();
            // The select command is reassigned on every call, which is what lets both load methods
            // share one adapter.
            dsCommand.SelectCommand = GetLoadApplyResultByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // A query that matches nothing still returns an ApplyResultData, with no rows in
                // its ApplyResult table.
                dsCommand.Fill(applyresultData,"ApplyResult");
            }
            catch (Exception exp)
            {
                // No separator is placed between the condition and the message: condition X with
                // message Timeout is logged as ...condition=XTimeout.
                string strError = "ApplyResults.LoadApplyResultByCondition:condition="+condition+exp.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                // The failure is logged before it is rethrown, so callers still receive the
                // exception.
                throw exp;
            }

            return applyresultData;
		
        }

        public ApplyResultData LoadApplyResultByApplyResultID(string applyresultID)
        {
            // Check to see if we have been disposed of
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            ApplyResultData applyresultData = new ApplyResultData();
            dsCommand.SelectCommand = GetLoadApplyResultByApplyResultIDCommand();
            dsCommand.SelectCommand.Parameters[APPLYRESULTID_PARM].Value = applyresultID;

            try
            {
                dsCommand.Fill(applyresultData,"ApplyResult");
            }
            catch (Exception exp)
            {
                // Unlike the condition load, a colon separates the ID from the error text, for
                // example applyresultID=A1:Timeout.
                string strError = "ApplyResults:LoadApplyResultByApplyResultID:applyresultID="+applyresultID+":"+exp.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw exp;
            }

            return applyresultData;
		
        }
        #endregion

        public bool UpdateApplyResult(DataSet applyresultData)  
        {
            // Check to see if we have been disposed of
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            //
            // Set the command objects for the dataset calls
            //
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

            try
            {
                // The adapter walks the ApplyResult table and calls the insert, update or delete
                // procedure for each row according to its RowState; unchanged rows send nothing,
                // and an error on a row stops the pass and lands in the catch.
                dsCommand.Update(applyresultData, "ApplyResult");
            }
            catch(Exception exp)
            {
                string strError = "ApplyResults:UpdateApplyResult:"+exp.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw exp; 
            }

            if (applyresultData.HasErrors) 
            {
                // Only the first error row of ApplyResult has its errors cleared before false is
                // returned, and the DataSet-wide AcceptChanges below is skipped.
                applyresultData.Tables["ApplyResult"].GetErrors()[0].ClearErrors();
                return false;
            }
            // Commits the remaining changes so that a later call does not send the same rows
            // again.
            applyresultData.AcceptChanges();

            return true;											  
        }



        /// <summary>
        /// The caller owns conn and tx, and tx must belong to conn when the commands run;
        /// committing or rolling back is left to the caller.
        /// </summary>
        public bool UpdateApplyResult(DataSet applyresultData, SqlTransaction tx, SqlConnection conn)  
        {
            // Check to see if we have been disposed of
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            //
            // Set the command objects for the dataset calls
            //

            dsCommand.InsertCommand = GetInsertCommand();
            // This replaces the connection the cached command was built with, and the field keeps
            // it. The transaction set below also stays, so later calls on this instance, including
            // the one-argument overload, still use conn and tx.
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
                dsCommand.Update(applyresultData, "ApplyResult");
            }
            catch(Exception exp)
            {
                string strError = "ApplyResults:UpdateApplyResult:"+exp.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw exp; 
            }

            // Returns true whenever Update does not throw. Unlike the one-argument overload, it
            // neither checks HasErrors nor calls the DataSet-wide AcceptChanges.
            return true;											  
        }
	}
}
