/*
 * Moves TruckJobBalance rows between the RENRILIACargo database and typed data sets through one
 * shared SqlDataAdapter. The two loads swap a single cached command and fill a fresh
 * TruckJobBalanceData, and the two saves attach lazily built insert, update and delete commands
 * and let Update choose one per changed row. Procedure names are three-part, so they run in
 * RENRILIACargo whatever database the connection string opens. The transactional save sets the
 * caller's connection and transaction on the cached save commands and leaves them there, so later
 * saves on the same instance reuse those settings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

/// <summary>
/// provider uses to accomplish data manipulation for TruckJobBalances
/// </summary>
namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// Loads and saves TruckJobBalance rows through stored procedures in the RENRILIACargo database,
    /// caching one SqlCommand per operation for the life of the instance.
    /// </summary>
    public class TruckJobBalances : IDisposable
    {
        #region Class Constants

        // parameters
        private const string TRUCKJOBBALANCEID_PARM  = "@TruckJobBalanceID";
        /// <summary>
        /// Column parameters for the insert and update commands, each tied through SourceColumn to
        /// the column of the same name.
        /// </summary>
        private const string TRUCKJOBID_PARM = "@TruckJobID";
        private const string BALANCEDIRECTIONID_PARM = "@BalanceDirectionID";
        private const string COAGENTID_PARM = "@CoagentID";
        private const string FEETYPEID_PARM = "@FeeTypeID";
        private const string MONEYTYPEID_PARM = "@MoneyTypeID";
        private const string AMOUNT_PARM = "@Amount";
        private const string UNITPRICE_PARM = "@UnitPrice";
        private const string UNITNUMBER_PARM = "@UnitNumber";
        private const string BRANCHID_PARM = "@BranchID";
        private const string CREATEID_PARM = "@CreateID";
        private const string CREATETIME_PARM = "@CreateTime";
        private const string UPDATEID_PARM = "@UpdateID";
        private const string UPDATETIME_PARM = "@UpdateTime";
        /// <summary>
        /// TimeStamp travels as a SqlDbType.Timestamp parameter in both insert and update, read
        /// from the row like any other column.
        /// </summary>
        private const string TIMESTAMP_PARM = "@TimeStamp";
        private const string MEMO_PARM = "@Memo";

        //
        // Condition parameter
        //
        private const string CONDITION_PARM = "@Condition";

        #endregion

        /// <summary>
        /// Shared by every public method; a null value marks the instance as disposed and makes
        /// each public method throw ObjectDisposedException.
        /// </summary>
        private SqlDataAdapter dsCommand;
        /// <summary>
        /// Holds whichever load command was built last; each of the two load methods replaces the
        /// other's command.
        /// </summary>
        private SqlCommand loadCommand;
        /// <summary>
        /// Built once on first save and kept for the instance's life, together with any connection
        /// or transaction a transactional save assigns to it.
        /// </summary>
        private SqlCommand insertCommand;
        private SqlCommand updateCommand;
        private SqlCommand deleteCommand;

        public TruckJobBalances()
        {
            //
            // Instantiate and initialize
            //
            this.dsCommand = new SqlDataAdapter();
            // Maps the default source name "Table" to the TruckJobBalance DataTable; Fill and
            // Update below pass that name directly, which under passthrough mapping targets the
            // same table.
            this.dsCommand.TableMappings.Add("Table", "TruckJobBalance");
        }

        /// <summary>
        /// Public disposal entry point; it delegates to Dispose(true).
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
        /// Disposes the adapter's current select command, that command's connection and the
        /// adapter, then nulls dsCommand; a second call finds it null and does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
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
                        // the one disposed here.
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
        /// connection when the field is null or holds the by-ID procedure; the condition carries up
        /// to 2048 characters, and longer text is cut to that length.
        /// </summary>
        private SqlCommand GetLoadTruckJobBalanceByConditionCommand()
        {

            // The comparison uses the full three-part name, which must match the constructor
            // argument character for character, or every call rebuilds the command.
            if (this.loadCommand == null || this.loadCommand.CommandText != "RENRILIACargo.dbo.GetTruckJobBalanceByCondition")
            {
                //
                // Create command object
                //
                this.loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckJobBalanceByCondition",
                    new SqlConnection(GConfiguration.ConnectionString));
                // In stored-procedure mode CommandText is the procedure name and parameters are
                // bound by name.
                this.loadCommand.CommandType = CommandType.StoredProcedure;

                //
                // Parameters
                //

                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,
                                                                 SqlDbType.NVarChar, 2048));
                                                       
            }

            return this.loadCommand;
        }

        /// <summary>
        /// By-ID counterpart of the condition loader; it swaps loadCommand the same way and sends
        /// the ID as NVarChar of up to 20 characters.
        /// </summary>
        private SqlCommand GetLoadTruckJobBalanceByTruckJobBalanceIDCommand()
        {

            if (this.loadCommand == null || this.loadCommand.CommandText != "RENRILIACargo.dbo.GetTruckJobBalanceByTruckJobBalanceID")
            {
                //
                // Create command object
                //
                this.loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckJobBalanceByTruckJobBalanceID",
                    new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;

                //
                // Parameters
                //

                this.loadCommand.Parameters.Add(new SqlParameter(TRUCKJOBBALANCEID_PARM,
                                                                 SqlDbType.NVarChar, 20));
                                                       
            }

            return this.loadCommand;
        }

        /// <summary>
        /// Builds the insert command on first use with sixteen parameters, one per column, each
        /// bound through SourceColumn so that Update copies the Added row's current values.
        /// </summary>
        private SqlCommand GetInsertCommand()
        {

            if (this.insertCommand == null)
            {
                //
                // Create command object
                //
                this.insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTruckJobBalance", new SqlConnection(GConfiguration.ConnectionString));
                this.insertCommand.CommandType = CommandType.StoredProcedure;

                //
                // Parameters
                //

                SqlParameterCollection parameters = this.insertCommand.Parameters;

                // String sizes bound what is sent: with Size 10, a 12-character value goes out as
                // its first 10 characters.
                parameters.Add(new SqlParameter(TRUCKJOBBALANCEID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(TRUCKJOBID_PARM,
                                                SqlDbType.NVarChar, 20));
                parameters.Add(new SqlParameter(BALANCEDIRECTIONID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(COAGENTID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(FEETYPEID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(MONEYTYPEID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(AMOUNT_PARM,
                                                SqlDbType.Decimal));
                parameters.Add(new SqlParameter(UNITPRICE_PARM,
                                                SqlDbType.Decimal));
                parameters.Add(new SqlParameter(UNITNUMBER_PARM,
                                                SqlDbType.Decimal));
                parameters.Add(new SqlParameter(BRANCHID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CREATEID_PARM,
                                                SqlDbType.NVarChar, 10));
                // CreateTime and UpdateTime use SmallDateTime, which SQL Server keeps to the
                // minute, so a time of 10:15:40 is stored as 10:16.
                parameters.Add(new SqlParameter(CREATETIME_PARM,
                                                SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(UPDATEID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(UPDATETIME_PARM,
                                                SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(TIMESTAMP_PARM,
                                                SqlDbType.Timestamp));
                parameters.Add(new SqlParameter(MEMO_PARM,
                                                SqlDbType.NVarChar, 128));

                //				
                //Mapping to DataTable Column Names
                //
                parameters[TRUCKJOBBALANCEID_PARM].SourceColumn = "TruckJobBalanceID";
                parameters[TRUCKJOBID_PARM].SourceColumn = "TruckJobID";
                parameters[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
                parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
                parameters[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
                parameters[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                parameters[AMOUNT_PARM].SourceColumn = "Amount";
                parameters[UNITPRICE_PARM].SourceColumn = "UnitPrice";
                parameters[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
                parameters[BRANCHID_PARM].SourceColumn = "BranchID";
                parameters[CREATEID_PARM].SourceColumn = "CreateID";
                parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
                parameters[UPDATEID_PARM].SourceColumn = "UpdateID";
                parameters[UPDATETIME_PARM].SourceColumn = "UpdateTime";
                parameters[TIMESTAMP_PARM].SourceColumn = "TimeStamp";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }
            return this.insertCommand;
        }
		
        /// <summary>
        /// Uses the same parameter list, sizes and column bindings as the insert command; the
        /// adapter runs it for each Modified row.
        /// </summary>
        private SqlCommand GetUpdateCommand()
        {

            if (this.updateCommand == null)
            {
                //
                // Create command object
                //
                this.updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTruckJobBalance", new SqlConnection(GConfiguration.ConnectionString));
                this.updateCommand.CommandType = CommandType.StoredProcedure;

                //
                // Parameters
                //

                SqlParameterCollection parameters = this.updateCommand.Parameters;

                parameters.Add(new SqlParameter(TRUCKJOBBALANCEID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(TRUCKJOBID_PARM,
                                                SqlDbType.NVarChar, 20));
                parameters.Add(new SqlParameter(BALANCEDIRECTIONID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(COAGENTID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(FEETYPEID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(MONEYTYPEID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(AMOUNT_PARM,
                                                SqlDbType.Decimal));
                parameters.Add(new SqlParameter(UNITPRICE_PARM,
                                                SqlDbType.Decimal));
                parameters.Add(new SqlParameter(UNITNUMBER_PARM,
                                                SqlDbType.Decimal));
                parameters.Add(new SqlParameter(BRANCHID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CREATEID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(CREATETIME_PARM,
                                                SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(UPDATEID_PARM,
                                                SqlDbType.NVarChar, 10));
                parameters.Add(new SqlParameter(UPDATETIME_PARM,
                                                SqlDbType.SmallDateTime));
                parameters.Add(new SqlParameter(TIMESTAMP_PARM,
                                                SqlDbType.Timestamp));
                parameters.Add(new SqlParameter(MEMO_PARM,
                                                SqlDbType.NVarChar, 128));

                //				
                //Mapping to DataTable Column Names
                //
                parameters[TRUCKJOBBALANCEID_PARM].SourceColumn = "TruckJobBalanceID";
                parameters[TRUCKJOBID_PARM].SourceColumn = "TruckJobID";
                parameters[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
                parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
                parameters[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
                parameters[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
                parameters[AMOUNT_PARM].SourceColumn = "Amount";
                parameters[UNITPRICE_PARM].SourceColumn = "UnitPrice";
                parameters[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
                parameters[BRANCHID_PARM].SourceColumn = "BranchID";
                parameters[CREATEID_PARM].SourceColumn = "CreateID";
                parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
                parameters[UPDATEID_PARM].SourceColumn = "UpdateID";
                parameters[UPDATETIME_PARM].SourceColumn = "UpdateTime";
                parameters[TIMESTAMP_PARM].SourceColumn = "TimeStamp";
                parameters[MEMO_PARM].SourceColumn = "Memo";
            }

            return this.updateCommand;
        }

        /// <summary>
        /// Deletes send only the TruckJobBalanceID key, taken from each Deleted row.
        /// </summary>
        private SqlCommand GetDeleteCommand()
        {
            if (this.deleteCommand == null)
            {
                //
                // Create command object
                //
                this.deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTruckJobBalance", new SqlConnection(GConfiguration.ConnectionString));
                this.deleteCommand.CommandType = CommandType.StoredProcedure;

                //
                // Parameters
                //

                SqlParameterCollection parameters = this.deleteCommand.Parameters;

                parameters.Add(new SqlParameter(TRUCKJOBBALANCEID_PARM,
                                                SqlDbType.NVarChar, 20));

                //				
                //Mapping to DataTable Column Names
                //
                parameters[TRUCKJOBBALANCEID_PARM].SourceColumn = "TruckJobBalanceID";
            }

            return this.deleteCommand;
        }

        /// <summary>
        /// Runs the condition procedure with the caller's text and returns a new
        /// TruckJobBalanceData holding whatever rows come back, possibly none.
        /// </summary>
        public TruckJobBalanceData LoadTruckJobBalanceByCondition(string condition)
        {
            //
            // Make sure we have not been disposed
            //
			if (this.dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			TruckJobBalanceData truckjobbalanceData= new TruckJobBalanceData();
            // Assigning SelectCommand here is also what lets Dispose find the load connection
            // later.
            this.dsCommand.SelectCommand = this.GetLoadTruckJobBalanceByConditionCommand();
            // The value is set on every call because the cached command still carries the previous
            // call's value.
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // Fill opens the closed connection itself and closes it again afterwards.
                this.dsCommand.Fill(truckjobbalanceData, "TruckJobBalance");
            }
            catch (Exception e)
            {
                //
                // Log to event log
                //
                string strLogMessage = "TruckJobBalances.LoadTruckJobBalanceByCondition:condition="+condition + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLogMessage);
                // The failure has been logged with the condition text; the exception now goes back
                // to the caller.
                throw e;
            }

            return truckjobbalanceData;
        }

        /// <summary>
        /// Loads by TruckJobBalanceID through the by-ID procedure, with the same fill, logging and
        /// rethrow steps as the condition load.
        /// </summary>
        public TruckJobBalanceData LoadTruckJobBalanceByTruckJobBalanceID(string truckjobbalanceID)
        {
            //
            // Make sure we have not been disposed
            //
			if (this.dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			TruckJobBalanceData truckjobbalanceData= new TruckJobBalanceData();
            // Switching from the condition load lands here with a different CommandText, so a
            // fresh command and connection replace the cached one.
            this.dsCommand.SelectCommand = this.GetLoadTruckJobBalanceByTruckJobBalanceIDCommand();
            this.dsCommand.SelectCommand.Parameters[TRUCKJOBBALANCEID_PARM].Value = truckjobbalanceID;

            try
            {
                this.dsCommand.Fill(truckjobbalanceData, "TruckJobBalance");
            }
            catch (Exception e)
            {
                //
                // Log to event log
                //
                string strLogMessage = "TruckJobBalances:LoadTruckJobBalanceByTruckJobBalanceID:truckjobbalanceID=" + truckjobbalanceID + ":" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLogMessage);
                throw e;
            }

            return truckjobbalanceData;
        }
		
        /// <summary>
        /// Saves the TruckJobBalance table's pending rows. If the data set then reports errors, it
        /// clears the errors of the first row GetErrors reports and returns false without
        /// AcceptChanges; otherwise it accepts every change and returns true.
        /// </summary>
        public bool UpdateTruckJobBalance(DataSet truckjobbalanceData)
        {
            //
            // Make sure that we have not been disposed
            //
			if (this.dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
            // Update needs a command for each row state present and throws
            // InvalidOperationException when one is missing, so all three are attached; if a
            // transactional save ran earlier, these cached commands still carry its connection and
            // transaction.
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();

            //
            // Execute
            //
            try
            {
                // The adapter opens each command's connection when it is closed and runs the
                // matching command once per changed row.
                this.dsCommand.Update(truckjobbalanceData, "TruckJobBalance");
            }
            catch (Exception e)
            {
                //
                // Log to event log
                //
                string strLogMessage = "TruckJobBalances:UpdateTruckJobBalance:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLogMessage);
                throw e;
            }
            if (truckjobbalanceData.HasErrors == true)
            {
                //clear the error
                truckjobbalanceData.Tables["TruckJobBalance"].GetErrors()[0].ClearErrors();
                return false;
            }
            else
                truckjobbalanceData.AcceptChanges();
            return true;
        }

        /// <summary>
        /// Runs the save on the caller's connection and transaction so it commits or rolls back
        /// together with the caller's other work. It returns true whenever Update does not throw,
        /// without checking HasErrors or calling AcceptChanges.
        /// </summary>
        public bool UpdateTruckJobBalance(DataSet truckjobbalanceData, SqlTransaction tx, SqlConnection conn)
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
            // conn should be the connection tx was begun on; this assignment remains on the cached
            // command after the method returns.
            this.dsCommand.InsertCommand.Connection = conn;

            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;

            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;

            //use the same transaction
            this.dsCommand.InsertCommand.Transaction = tx;
            // Every command needs the transaction set, since SqlClient refuses to run a command on
            // a connection with a pending transaction unless the command is enlisted in it.
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;
            //
            // Execute
            //
            try
            {
                // On failure the caller's transaction is left open for the caller to roll back.
                this.dsCommand.Update(truckjobbalanceData, "TruckJobBalance");
            }
            catch (Exception e)
            {
                //
                // Log to event log
                //
                string strLogMessage = "TruckJobBalances:UpdateTruckJobBalance:" + e.Message.ToString();
                EventLogHelper.LogFailureAudit(strLogMessage);
                throw e;
            }

            return true;
        }

    }
}
