/*
 * Loads and saves the SCustomFee fee records through stored procedures, using one SqlDataAdapter
 * shared by every call on an instance. The two load methods point the adapter's SelectCommand at a
 * lazily built command, set its single parameter and fill a new SCustomFeeData. The save methods
 * attach the lazily built insert, update and delete commands and let the adapter pick one per
 * changed row, with an overload that runs them on a caller's connection and transaction. Every
 * public method first checks that the adapter still exists, because Dispose clears it, and it logs
 * any database failure before rethrowing it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// Each instance caches its commands and adapter, so create one per unit of work and dispose it
    /// afterwards.
    /// </summary>
    public class SCustomFees : IDisposable
    {
        #region Constructor
        public SCustomFees()
        {
            // The adapter is built once here and reused for every load and save; a null adapter
            // later marks the instance as disposed.
            this.dsCommand = new SqlDataAdapter();
            // Result tables that arrive under the adapter's default name "Table" are mapped to the
            // "SCustomFee" table of the dataset.
            this.dsCommand.TableMappings.Add("Table", "SCustomFee");
        }
        #endregion
        #region Dispose Method
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(true);			
        }

        /// <summary>
        /// Releases the adapter together with the current select command and its connection.
        /// Clearing dsCommand makes every later public call throw ObjectDisposedException.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(disposing)
            {
                if (this.dsCommand != null)
                {
                    if (this.dsCommand.SelectCommand != null)
                    {
                        if(this.dsCommand.SelectCommand.Connection!=null)
                            this.dsCommand.SelectCommand.Connection.Dispose();
                        this.dsCommand.SelectCommand.Dispose();
                    }

                    this.dsCommand.Dispose();
                    this.dsCommand=null;
                }
            }
        }
        #endregion
        #region GetCommand From Store Procedure
        /// <summary>
        /// Builds the condition query command on the first call and returns the same instance
        /// afterwards. It opens its own connection from GConfiguration.ConnectionString, so callers
        /// only need to set the parameter value.
        /// </summary>
        private SqlCommand GetLoadSCustomFeeByConditionCommand()
        {
            if (this.loadCommand == null)
            {
                this.loadCommand = new SqlCommand("RENRILIACargo.dbo.GetSCustomFeeByCondition", new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
                #region Parameters Define
                // The whole condition is passed as one NVarChar(2048) value to the stored
                // procedure.
                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
                #endregion
            }
            return (this.loadCommand);
        }
        /// <summary>
        /// Same lazy pattern as the condition command, keyed by a single fee ID parameter.
        /// </summary>
        private SqlCommand GetLoadSCustomFeeBySCustomFeeIDCommand()
        {
            if (this.loadByIDCommand == null)
            {
                this.loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetSCustomFeeBySCustomFeeID", new SqlConnection(GConfiguration.ConnectionString));
                this.loadByIDCommand.CommandType = CommandType.StoredProcedure;
                #region Parameters Define
                this.loadByIDCommand.Parameters.Add(new SqlParameter(SCUSTOMFEEID_PARM, SqlDbType.NVarChar, 20));
                #endregion
            }
            return (this.loadByIDCommand);
        }
        /// <summary>
        /// Builds the command that the adapter runs for each row in the Added state; it is created
        /// once and its parameters are refilled from every row.
        /// </summary>
        private SqlCommand GetInsertCommand()
        {
            if (this.insertCommand == null)
            {
				this.insertCommand=new SqlCommand("RENRILIACargo.dbo.InsertSCustomFee", new SqlConnection(GConfiguration.ConnectionString)); 
				this.insertCommand.CommandType=CommandType.StoredProcedure;
				#region Parameters Define
				this.insertCommand.Parameters.Add(new SqlParameter(SCUSTOMFEEID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(IMPORTEXPORT_PARM, SqlDbType.NVarChar, 50));
				this.insertCommand.Parameters.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				this.insertCommand.Parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				#endregion
				#region Parameters Mapping
				// SourceColumn makes the adapter copy each row's column of this name into the
				// parameter, so the DataTable columns must carry exactly these names.
				this.insertCommand.Parameters[SCUSTOMFEEID_PARM].SourceColumn="SCustomFeeID";
				this.insertCommand.Parameters[IMPORTEXPORT_PARM].SourceColumn="ImportExport";
				this.insertCommand.Parameters[FEETYPEID_PARM].SourceColumn="FeeTypeID";
				this.insertCommand.Parameters[MONEYTYPEID_PARM].SourceColumn="MoneyTypeID";
				this.insertCommand.Parameters[AMOUNT_PARM].SourceColumn="Amount";
				this.insertCommand.Parameters[MEMO_PARM].SourceColumn="Memo";
				#endregion
            }
            return (this.insertCommand);			
        }

        /// <summary>
        /// Built like the insert command, with the same six parameters and column mappings; the
        /// adapter runs it for each row in the Modified state.
        /// </summary>
        private SqlCommand GetUpdateCommand()
        {
            if (this.updateCommand == null)
            {
				this.updateCommand=new SqlCommand("RENRILIACargo.dbo.UpdateSCustomFee", new SqlConnection(GConfiguration.ConnectionString)); 
				this.updateCommand.CommandType=CommandType.StoredProcedure;
				#region Parameters Define
				this.updateCommand.Parameters.Add(new SqlParameter(SCUSTOMFEEID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(IMPORTEXPORT_PARM, SqlDbType.NVarChar, 50));
				this.updateCommand.Parameters.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				this.updateCommand.Parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				#endregion
				#region Parameters Mapping
				this.updateCommand.Parameters[SCUSTOMFEEID_PARM].SourceColumn="SCustomFeeID";
				this.updateCommand.Parameters[IMPORTEXPORT_PARM].SourceColumn="ImportExport";
				this.updateCommand.Parameters[FEETYPEID_PARM].SourceColumn="FeeTypeID";
				this.updateCommand.Parameters[MONEYTYPEID_PARM].SourceColumn="MoneyTypeID";
				this.updateCommand.Parameters[AMOUNT_PARM].SourceColumn="Amount";
				this.updateCommand.Parameters[MEMO_PARM].SourceColumn="Memo";
				#endregion
            }
            return (this.updateCommand);
        }

        /// <summary>
        /// Only the fee ID is sent, so the adapter needs nothing but that column from each row in
        /// the Deleted state.
        /// </summary>
        private SqlCommand GetDeleteCommand()
        {
            if (this.deleteCommand == null)
            {
				this.deleteCommand=new SqlCommand("RENRILIACargo.dbo.DeleteSCustomFee", new SqlConnection(GConfiguration.ConnectionString));
				this.deleteCommand.CommandType=CommandType.StoredProcedure;
				#region Parameters Define
				this.deleteCommand.Parameters.Add(new SqlParameter(SCUSTOMFEEID_PARM, SqlDbType.NVarChar, 20));
				#endregion
				#region Parameters Mapping
				this.deleteCommand.Parameters[SCUSTOMFEEID_PARM].SourceColumn="SCustomFeeID";
				#endregion
            }
            return (this.deleteCommand);

        }
        #endregion
        #region LoadSCustomFeeByCondition
        /// <summary>
        /// Returns a new dataset for each call, so earlier results are never merged with later
        /// ones. For example, two calls with different conditions give two separate SCustomFeeData
        /// objects.
        /// </summary>
        public SCustomFeeData LoadSCustomFeeByCondition(string condition)
        {
            if (this.dsCommand == null)
            {
                throw (new ObjectDisposedException(this.GetType().FullName)); 						
            }

            SCustomFeeData loadDataSet = new SCustomFeeData();
            // The shared adapter's SelectCommand is swapped here, so whichever load ran last
            // decides which command Dispose releases.
            this.dsCommand.SelectCommand = this.GetLoadSCustomFeeByConditionCommand();
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;  
            try
            {
                // Fill opens the connection when it is closed and closes it again afterwards, so
                // no explicit Open is needed.
                this.dsCommand.Fill(loadDataSet, "SCustomFee");
            }
            catch (Exception exp)
            {
                // The condition is written into the failure audit so the failing query can be
                // traced; the exception is then passed on to the caller.
                string message = "SCustomFees.LoadSCustomFeeByCondition:condition="+ condition +
                                   exp.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw exp;
            }
            return loadDataSet;
        }
        #endregion
        #region LoadSCustomFeeBySCustomFeeID
        /// <summary>
        /// Fills the SCustomFee table of a new dataset with the rows the ID procedure returns,
        /// which is an empty table when no fee has that ID.
        /// </summary>
        public SCustomFeeData LoadSCustomFeeBySCustomFeeID(string scustomfeeID)
        {
            if (this.dsCommand == null)
            {
                throw (new ObjectDisposedException(this.GetType().FullName)); 						
            }

            SCustomFeeData loadDataSet = new SCustomFeeData();
            // Swaps in the ID command and sets its only parameter before Fill reads it.
            this.dsCommand.SelectCommand = this.GetLoadSCustomFeeBySCustomFeeIDCommand();
            this.dsCommand.SelectCommand.Parameters[SCUSTOMFEEID_PARM].Value = scustomfeeID;  
            try
            {
                this.dsCommand.Fill(loadDataSet, "SCustomFee");
            }
            catch (Exception exp)
            {
                string message = "SCustomFees:LoadSCustomFeeBySCustomFeeID:scustomfeeID=" + scustomfeeID + ":"+
                    exp.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw exp;
            }
            return loadDataSet;
        }
        #endregion
        #region UpdateSCustomFee
        /// <summary>
        /// Saves all pending changes of the "SCustomFee" table on the commands' own connections. It
        /// returns true after accepting the changes, or false when the dataset reports row errors
        /// after the update.
        /// </summary>
        public bool UpdateSCustomFee(DataSet scustomfeeData)
        {
            if (this.dsCommand == null)
            {
                throw (new ObjectDisposedException(this.GetType().FullName)); 						
            }
            // All three commands are attached before Update, because the adapter picks one per row
            // from that row's state.
            this.dsCommand.InsertCommand=this.GetInsertCommand();
            this.dsCommand.UpdateCommand=this.GetUpdateCommand();
            this.dsCommand.DeleteCommand= this.GetDeleteCommand();

            try
            {
                // For example, a table with one added row, one modified row and one deleted row
                // runs InsertSCustomFee, UpdateSCustomFee and DeleteSCustomFee once each.
                dsCommand.Update(scustomfeeData, "SCustomFee");

            }
            catch (Exception exp)
            {
                string message = "SCustomFees:UpdateSCustomFee:"+ 
                    exp.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw exp;
            }

            //using DataSet to return back ConCurrency fault data
            if (scustomfeeData.HasErrors)
            {
                //clear the error
                scustomfeeData.Tables["SCustomFee"].GetErrors()[0].ClearErrors();
                // Returning before AcceptChanges leaves the rows in their pending states, so the
                // caller can inspect the data and save it again.
                return false;
            }

            // Marks every row unchanged, so a second call with the same dataset sends nothing to
            // the database.
            scustomfeeData.AcceptChanges();
            return true;
        }//end of UpdateSCustomFee

        /// <summary>
        /// Runs the same save inside a transaction owned by the caller, who must supply the open
        /// connection of that transaction and commit or roll it back. No row-error check or
        /// AcceptChanges is done here, so the rows stay pending until the caller accepts them.
        /// </summary>
        public bool UpdateSCustomFee(DataSet scustomfeeData, SqlTransaction tx, SqlConnection conn)
        {
            if (this.dsCommand == null)
            {
                throw (new ObjectDisposedException(this.GetType().FullName)); 						
            }
            this.dsCommand.InsertCommand=this.GetInsertCommand();
            // Each command is moved onto the caller's connection, because a command bound to a
            // transaction must run on that transaction's connection.
            this.dsCommand.InsertCommand.Connection=conn;

            this.dsCommand.UpdateCommand=this.GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection=conn;

            this.dsCommand.DeleteCommand= this.GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection=conn;

            // The transaction is set on all three commands, because the adapter may use any of
            // them for a given row.
            this.dsCommand.InsertCommand.Transaction=tx;
            this.dsCommand.UpdateCommand.Transaction=tx;
            this.dsCommand.DeleteCommand.Transaction=tx;

            try
            {
                dsCommand.Update(scustomfeeData, "SCustomFee");

            }
            catch (Exception exp)
            {
                string message = "SCustomFees:UpdateSCustomFee:"+ 
                    exp.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw exp;
            }
            // Reaching this line means Update raised no exception, so the result is always true.
            return true;
        }
        #endregion
        #region Private Fields
        /// <summary>
        /// Shared adapter whose null value marks the instance as disposed; the five commands below
        /// stay null until their builder first runs.
        /// </summary>
        private SqlDataAdapter dsCommand = null;
        private SqlCommand loadCommand = null;
        private SqlCommand loadByIDCommand = null;
        private SqlCommand insertCommand = null;
        private SqlCommand updateCommand = null;
        private SqlCommand deleteCommand = null;
        /// <summary>
        /// Parameter names used both when the commands are built and when they are looked up again,
        /// so each must match the stored procedure's parameter name.
        /// </summary>
        private const string SCUSTOMFEEID_PARM = "@SCustomFeeID";
		private const string IMPORTEXPORT_PARM = "@ImportExport";
		private const string FEETYPEID_PARM = "@FeeTypeID";
		private const string MONEYTYPEID_PARM = "@MoneyTypeID";
		private const string AMOUNT_PARM = "@Amount";
		private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";

        #endregion
    }
}
