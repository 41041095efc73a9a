/*
 * Moves CoagentPort rows between the database and typed data sets through one shared
 * SqlDataAdapter. The two load methods put a stored-procedure command on the adapter and fill a
 * fresh CoagentPortData. The two save methods attach insert, update and delete commands and let
 * Update choose one for each changed row. Both loads share the single loadCommand field and swap
 * it whenever the other procedure is wanted. Each command opens its own SqlConnection from
 * GConfiguration.ConnectionString unless the transactional save substitutes the caller's, and a
 * failure inside Fill or Update is written to the event log and rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

/// <summary>
/// provider uses to accomplish data manipulation for CoagentPorts
/// </summary>
namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// Loads and saves CoagentPort rows through stored procedures, caching one SqlCommand per
    /// operation; a save in a caller's transaction drops the cached save commands afterwards.
    /// </summary>
    public class CoagentPorts : IDisposable
    {
        #region Class Constants

        // parameters
        private const string COAGENTPORTID_PARM  = "@CoagentPortID";
        /// <summary>
        /// Column parameters for the save commands; each is tied below through SourceColumn to the
        /// DataTable column of the same name.
        /// </summary>
        private const string COAGENTID_PARM = "@CoagentID";
        private const string PORTID_PARM = "@PortID";
        private const string MEMO_PARM = "@Memo";

        //
        // Condition parameter
        //
        private const string CONDITION_PARM = "@Condition";

        #endregion

        /// <summary>
        /// The one adapter used by every public method; a null value marks the instance as disposed
        /// and makes each public method throw ObjectDisposedException.
        /// </summary>
        private SqlDataAdapter dsCommand;
        /// <summary>
        /// Shared by both load methods, so it holds whichever of the two stored-procedure commands
        /// was built last.
        /// </summary>
        private SqlCommand loadCommand;
        /// <summary>
        /// Created on first need by its getter; while null, the next save builds a new command with
        /// its own new connection.
        /// </summary>
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;

        public CoagentPorts()
        {
            //
            // Instantiate and initialize
            //
            this.dsCommand = new SqlDataAdapter();
            // Maps the adapter's default source name "Table" to the CoagentPort DataTable; Fill
            // and Update below pass CoagentPort themselves, which under the default passthrough
            // mapping targets that same DataTable.
            this.dsCommand.TableMappings.Add("Table", "CoagentPort");
        }

        /// <summary>
        /// Public disposal entry point; it runs the managed clean-up path of Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            // Dispose of managed resources.
            Dispose(true);
            // Take yourself off the finalization queue 
            // to prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// With disposing true, disposes the adapter's current select command and the connection it
        /// holds, then the adapter itself, and nulls the field.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // A repeat call finds dsCommand already null and does nothing.
            if (disposing)
            {
                // If disposing equals true, dispose all managed
                // and unmanaged resources.

                // Let's clean up the DbConnection

                if (this.dsCommand != null)
                {

                    if (this.dsCommand.SelectCommand != null)
                    {
                        // SelectCommand is whichever load ran last, so that load's connection is
                        // the one disposed here, before its command.
                        if (this.dsCommand.SelectCommand.Connection != null)
                            this.dsCommand.SelectCommand.Connection.Dispose();

                        this.dsCommand.SelectCommand.Dispose();
                    }

                    this.dsCommand.Dispose();
                    this.dsCommand = null;
                }
            }
        }

        /// <summary>
        /// Returns the condition-load command, replacing loadCommand with a new command and
        /// connection when the field is null or holds the by-ID procedure; for example, after
        /// LoadCoagentPortByCoagentPortID the CommandText differs, so a rebuild follows.
        /// </summary>
        private SqlCommand GetLoadCoagentPortByConditionCommand()
        {

            // The CommandText comparison is what lets two methods share one field; the string must
            // match the constructor argument exactly, or every call rebuilds the command.
            if (this.loadCommand == null || this.loadCommand.CommandText != "GetCoagentPortByCondition")
            {
                //
                // Create command object
                //
                this.loadCommand = new SqlCommand("GetCoagentPortByCondition",
                    new SqlConnection(GConfiguration.ConnectionString));
                // In stored-procedure mode CommandText is the procedure name and parameters are
                // bound by name.
                this.loadCommand.CommandType = CommandType.StoredProcedure;

                //
                // Parameters
                //

                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,
                                                                 SqlDbType.NVarChar, 256));
                                                       
            }

            return this.loadCommand;
        }

        /// <summary>
        /// Same swap rule as the condition loader, keyed on the by-ID procedure name; the ID is
        /// sent as NVarChar of up to 20 characters.
        /// </summary>
        private SqlCommand GetLoadCoagentPortByCoagentPortIDCommand()
        {

            if (this.loadCommand == null || this.loadCommand.CommandText != "GetCoagentPortByCoagentPortID")
            {
                //
                // Create command object
                //
                this.loadCommand = new SqlCommand("GetCoagentPortByCoagentPortID",
                    new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;

                //
                // Parameters
                //

                this.loadCommand.Parameters.Add(new SqlParameter(COAGENTPORTID_PARM,
                                                                 SqlDbType.NVarChar, 20));
                                                       
            }

            return this.loadCommand;
        }

        /// <summary>
        /// Builds the insert command once; each parameter's SourceColumn lets the adapter copy that
        /// column's current value from every Added row when Update runs.
        /// </summary>
        private SqlCommand GetInsertCommand()
        {

            if (this.insertCommand == null)
            {
                //
                // Create command object
                //
                this.insertCommand = new SqlCommand("InsertCoagentPort", new SqlConnection(GConfiguration.ConnectionString));
                this.insertCommand.CommandType = CommandType.StoredProcedure;

                //
                // Parameters
                //

                SqlParameterCollection parameters = this.insertCommand.Parameters;

                // Sizes cap what is sent: with Size 20, a 25-character CoagentPortID is sent as
                // its first 20 characters.
                parameters.Add(new SqlParameter(COAGENTPORTID_PARM,
                                                SqlDbType.NVarChar, 20));
                parameters.Add(new SqlParameter(COAGENTID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(PORTID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(MEMO_PARM,
                                                SqlDbType.NVarChar, 128));

                //				
                //Mapping to DataTable Column Names
                //
                parameters[COAGENTPORTID_PARM].SourceColumn = "CoagentPortID";
                parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
                parameters[PORTID_PARM].SourceColumn = "PortID";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }
            return this.insertCommand;
        }
		
        /// <summary>
        /// Mirrors the insert command's parameters and column bindings; the adapter runs it for
        /// each Modified row.
        /// </summary>
        private SqlCommand GetUpdateCommand()
        {

            if (this.updateCommand == null)
            {
                //
                // Create command object
                //
                this.updateCommand = new SqlCommand("UpdateCoagentPort", new SqlConnection(GConfiguration.ConnectionString));
                this.updateCommand.CommandType = CommandType.StoredProcedure;

                //
                // Parameters
                //

                SqlParameterCollection parameters = this.updateCommand.Parameters;

                parameters.Add(new SqlParameter(COAGENTPORTID_PARM,
                                                SqlDbType.NVarChar, 20));
                parameters.Add(new SqlParameter(COAGENTID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(PORTID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(MEMO_PARM,
                                                SqlDbType.NVarChar, 128));

                //				
                //Mapping to DataTable Column Names
                //
                parameters[COAGENTPORTID_PARM].SourceColumn = "CoagentPortID";
                parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
                parameters[PORTID_PARM].SourceColumn = "PortID";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }

            return this.updateCommand;
        }

        /// <summary>
        /// Deletes send only the key; the adapter runs this command for each Deleted row, passing
        /// its CoagentPortID.
        /// </summary>
        private SqlCommand GetDeleteCommand()
        {
            if (this.deleteCommand == null)
            {
                //
                // Create command object
                //
                this.deleteCommand = new SqlCommand("DeleteCoagentPort", new SqlConnection(GConfiguration.ConnectionString));
                this.deleteCommand.CommandType = CommandType.StoredProcedure;

                //
                // Parameters
                //

                SqlParameterCollection parameters = this.deleteCommand.Parameters;

                parameters.Add(new SqlParameter(COAGENTPORTID_PARM,
                                                SqlDbType.NVarChar, 20));

                //				
                //Mapping to DataTable Column Names
                //
                parameters[COAGENTPORTID_PARM].SourceColumn = "CoagentPortID";
            }

            return this.deleteCommand;
        }

        /// <summary>
        /// Runs GetCoagentPortByCondition with the caller's condition text and returns a new
        /// CoagentPortData, which is returned even when no rows come back.
        /// </summary>
        public CoagentPortData LoadCoagentPortByCondition(string condition)
        {
            //
            // Make sure we have not been disposed
            //
			if (this.dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			CoagentPortData coagentportData= new CoagentPortData();
            // Assigning SelectCommand here is also what lets Dispose find the load connection
            // later.
            this.dsCommand.SelectCommand = this.GetLoadCoagentPortByConditionCommand();
            // The value is set on every call because the cached command still carries the previous
            // call's value; condition text longer than 256 characters is cut to that length.
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // Fill opens the command's closed connection and closes it again when it finishes.
                this.dsCommand.Fill(coagentportData, "CoagentPort");
            }
            catch (Exception e)
            {
                //
                // Log to event log
                //
                string strLogMessage = "CoagentPorts.LoadCoagentPortByCondition:condition="+condition + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLogMessage);
                // The failure has been logged together with the condition text; the exception now
                // goes back to the caller.
                throw e;
            }

            return coagentportData;
        }

        /// <summary>
        /// Loads the rows matching a CoagentPortID through the by-ID procedure, following the same
        /// fill, logging and rethrow steps as the condition load.
        /// </summary>
        public CoagentPortData LoadCoagentPortByCoagentPortID(string coagentportID)
        {
            //
            // Make sure we have not been disposed
            //
			if (this.dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			CoagentPortData coagentportData= new CoagentPortData();
            this.dsCommand.SelectCommand = this.GetLoadCoagentPortByCoagentPortIDCommand();
            this.dsCommand.SelectCommand.Parameters[COAGENTPORTID_PARM].Value = coagentportID;

            try
            {
                this.dsCommand.Fill(coagentportData, "CoagentPort");
            }
            catch (Exception e)
            {
                //
                // Log to event log
                //
                string strLogMessage = "CoagentPorts:LoadCoagentPortByCoagentPortID:coagentportID=" + coagentportID + ":" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLogMessage);
                throw e;
            }

            return coagentportData;
        }
		
        /// <summary>
        /// Saves every Added, Modified and Deleted row of the CoagentPort table on the commands'
        /// own connections. If the data set then reports errors, it clears the errors of the first
        /// row GetErrors returns and returns false without calling AcceptChanges; otherwise it
        /// accepts all changes and returns true.
        /// </summary>
        public bool UpdateCoagentPort(DataSet coagentportData)
        {
            //
            // Make sure that we have not been disposed
            //
			if (this.dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
            // All three commands are attached before Update because the adapter picks one per row
            // state and throws InvalidOperationException when a needed command is missing.
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();

            //
            // Execute
            //
            try
            {
                // Each command's connection is opened and closed by the adapter as the rows
                // require.
                this.dsCommand.Update(coagentportData, "CoagentPort");
            }
            catch (Exception e)
            {
                //
                // Log to event log
                //
                string strLogMessage = "CoagentPorts:UpdateCoagentPort:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLogMessage);
                throw e;
            }
            // GetErrors()[0] is the first row carrying an error; only that row's errors are
            // cleared on this path.
            if (coagentportData.HasErrors == true)
            {
                //clear the error
                coagentportData.Tables["CoagentPort"].GetErrors()[0].ClearErrors();
                return false;
            }
            else
                coagentportData.AcceptChanges();
            return true;
        }

        /// <summary>
        /// Saves like the one-argument overload, but runs all three commands on conn within tx so
        /// the caller decides whether to commit or roll back. It returns true whenever Update does
        /// not throw, and it neither checks HasErrors nor calls AcceptChanges.
        /// </summary>
        public bool UpdateCoagentPort(DataSet coagentportData, SqlTransaction tx, SqlConnection conn)
        {
            //
            // Make sure that we have not been disposed
            //
			if (this.dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
            //use the same connection
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            // These Connection and Transaction settings apply to this call only; the cached
            // commands are dropped afterwards so the one-argument overload builds its own.
            this.dsCommand.InsertCommand.Connection = conn;

            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;

            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;

            //use the same transaction
            this.dsCommand.InsertCommand.Transaction = tx;
            // Every command needs Transaction set, because SqlClient refuses to run a command on a
            // connection with a pending transaction unless the command is enlisted in it; tx must
            // belong to conn.
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;
            //
            // Execute
            //
            try
            {
                // If Update throws here, the caller's transaction stays open for the caller to
                // roll back.
                this.dsCommand.Update(coagentportData, "CoagentPort");
            }
            catch (Exception e)
            {
                //
                // Log to event log
                //
                string strLogMessage = "CoagentPorts:UpdateCoagentPort:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLogMessage);
                throw e;
            }
            finally
            {
                // This runs on success and failure alike, so even a failed transactional save
                // leaves no cached command bound to conn or tx.
                this.insertCommand = null;
                this.updateCommand = null;
                this.deleteCommand = null;
            }

            return true;
        }

    }
}
