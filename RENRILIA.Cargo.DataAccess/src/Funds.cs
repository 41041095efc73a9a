/*
 * Reads and writes fund rows through stored procedures, using one SqlDataAdapter per instance that
 * loads into a typed FundData set and sends row changes back. Each load method points the
 * adapter's select command at a lazily built stored-procedure command, sets its single parameter
 * and fills a new FundData with a table named Fund. The save methods attach cached insert, update
 * and delete commands so the adapter can send each changed row to the matching procedure. They run
 * either on the commands' own connections or on a caller's connection and transaction. Disposing
 * clears the adapter, after which every public method throws ObjectDisposedException.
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
    /// An instance holds live commands and connections, so it belongs in a using block or needs an
    /// explicit Dispose call, after which it cannot be used again.
    /// </summary>
    public class Funds : IDisposable
    {
        /// <summary>
        /// Shared by every method; a null value marks the instance as disposed and is checked at
        /// the start of each public call.
        /// </summary>
        private SqlDataAdapter dsCommand = null;
        /// <summary>
        /// Each command field starts null and is built on first use by its getter. It is then kept
        /// for the life of the instance, along with its own SqlConnection.
        /// </summary>
        private SqlCommand loadCommand = null;
        private SqlCommand loadByFundIDCommand = null;
        private SqlCommand insertCommand = null;
        private SqlCommand updateCommand = null;
        private SqlCommand deleteCommand = null;

        #region Column Parameters Constants
        /// <summary>
        /// These names must match the stored procedures' parameter names exactly, because
        /// parameters are looked up by name. The insert and update commands use all of them, while
        /// the delete and load-by-ID commands use only FundID.
        /// </summary>
        private const String FUNDID_PARM = "@FundID";
        private const String COAGENTID_PARM = "@CoagentID";
        private const String BALANCEDIRECTIONID_PARM = "@BalanceDirectionID";
        private const String FUNDDATE_PARM = "@FundDate";
        private const String BRANCHBANKID_PARM = "@BranchBankID";
        private const String FUNDMONEYTYPEID_PARM = "@FundMoneyTypeID";
        private const String FUNDAMOUNT_PARM = "@FundAmount";
        private const String FACTAMOUNT_PARM = "@FactAmount";
        private const String BANKCOMMISION_PARM = "@BankCommision";
        private const String COMMISIONBANKID_PARM = "@CommisionBankID";
        private const String COMMISIONMONEYTYPEID_PARM = "@CommisionMoneyTypeID";
        private const String PREPAYAMOUNT_PARM = "@PrePayAmount";
        private const String EXPORTID_PARM = "@ExportID";
        private const String ISEXPORT_PARM = "@IsExport";
        private const String FUNDTYPEID_PARM = "@FundTypeID";
        private const String CHECKNO_PARM = "@CheckNo";
        private const String VOUCHERNUMBER_PARM = "@VoucherNumber";
        private const String M1FUNDAMOUNTRMB_PARM = "@M1FundAmountRMB";
        private const String M1FUNDAMOUNTHKD_PARM = "@M1FundAmountHKD";
        private const String M1FUNDAMOUNTUSD_PARM = "@M1FundAmountUSD";
        private const String CREATEID_PARM = "@CreateID";
        private const String CREATETIME_PARM = "@CreateTime";
        private const String JOBIDINFO_PARM = "@JobIDInfo";
        private const String ISCONFIRMED_PARM = "@IsConfirmed";
        private const String CONFIRMOP_PARM = "@ConfirmOp";
        private const String CONFIRMDATE_PARM = "@ConfirmDate";
        private const String BRANCHID_PARM = "@BranchID";
        private const String ACCOUNTBRANCHID_PARM = "@AccountBranchID";
        private const String FUNDSTATUSID_PARM = "@FundStatusID";
        private const String TIMESTAMP_PARM = "@TimeStamp";
        private const String MEMO_PARM = "@Memo";
        #endregion

        /// <summary>
        /// Sole parameter of GetFundByCondition; it carries the whole condition text supplied by
        /// the caller.
        /// </summary>
        private const String CONDITION_PARM = "@Condition";
  
        public Funds()
        {
            dsCommand = new SqlDataAdapter();
            // Maps the adapter's default result table name "Table" to "Fund", so filled rows and
            // later updates both refer to the Fund table of the data set.
            dsCommand.TableMappings.Add("Table", "Fund");
        }

        /// <summary>
        /// Public entry of the dispose pattern; it runs the managed cleanup in the protected
        /// overload.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Managed objects are released only when called with true, as the public Dispose does.
            if (!disposing) return;

            if (dsCommand != null)
            {
                // The select command here is whichever load command was assigned last. Its
                // connection and the command itself are disposed before the adapter.
                if (dsCommand.SelectCommand != null)
                {
                    if(dsCommand.SelectCommand.Connection != null)
                        dsCommand.SelectCommand.Connection.Dispose();
                    dsCommand.SelectCommand.Dispose();
                }
                dsCommand.Dispose();
                // Setting the adapter to null is what later public calls test to raise
                // ObjectDisposedException; a second Dispose call skips this block.
                dsCommand = null;
            }
        }

        /// <summary>
        /// Builds the condition-query command once and returns the same object on every call, so
        /// each load overwrites its parameter value.
        /// </summary>
        private SqlCommand GetLoadFundByConditionCommand()
        {
            if (loadCommand == null)
            {
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetFundByCondition", 
                    new SqlConnection(GConfiguration.ConnectionString));
                loadCommand.CommandType = CommandType.StoredProcedure;
                // A string longer than 2048 characters is cut to that size when sent, so a
                // 3000-character condition reaches the procedure as its first 2048 characters.
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
            }
            return loadCommand;
        }

        /// <summary>
        /// Same lazy pattern as the condition command; the one parameter carries the fund ID to
        /// look up.
        /// </summary>
        private SqlCommand GetLoadFundByFundIDCommand()
        {
            if (loadByFundIDCommand == null)
            {
                loadByFundIDCommand = new SqlCommand("RENRILIACargo.dbo.GetFundByFundID", 
                    new SqlConnection(GConfiguration.ConnectionString));
                loadByFundIDCommand.CommandType = CommandType.StoredProcedure;
                loadByFundIDCommand.Parameters.Add(new SqlParameter(FUNDID_PARM, SqlDbType.NVarChar, 20));
            }
            return loadByFundIDCommand;
        }

        /// <summary>
        /// Builds the insert command once; the adapter runs it for every row whose state is Added
        /// when UpdateFund is called.
        /// </summary>
        private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
                insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertFund", 
                    new SqlConnection(GConfiguration.ConnectionString));
                insertCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection sqlParms = insertCommand.Parameters;
                // Each parameter gets a type and, for strings, a maximum length. Values are not
                // set in code but taken from the row once SourceColumn is assigned below.
                sqlParms.Add(new SqlParameter(FUNDID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(BALANCEDIRECTIONID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(FUNDDATE_PARM, SqlDbType.SmallDateTime));
                sqlParms.Add(new SqlParameter(BRANCHBANKID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(FUNDMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(FUNDAMOUNT_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(FACTAMOUNT_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(BANKCOMMISION_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(COMMISIONBANKID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(COMMISIONMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(PREPAYAMOUNT_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(EXPORTID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(ISEXPORT_PARM, SqlDbType.Bit));
                sqlParms.Add(new SqlParameter(FUNDTYPEID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(CHECKNO_PARM, SqlDbType.NVarChar, 30));
                sqlParms.Add(new SqlParameter(VOUCHERNUMBER_PARM, SqlDbType.NVarChar, 20));
                sqlParms.Add(new SqlParameter(M1FUNDAMOUNTRMB_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(M1FUNDAMOUNTHKD_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(M1FUNDAMOUNTUSD_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                sqlParms.Add(new SqlParameter(JOBIDINFO_PARM, SqlDbType.NVarChar, 128));
                sqlParms.Add(new SqlParameter(ISCONFIRMED_PARM, SqlDbType.Bit));
                sqlParms.Add(new SqlParameter(CONFIRMOP_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(CONFIRMDATE_PARM, SqlDbType.SmallDateTime));
                sqlParms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(ACCOUNTBRANCHID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(FUNDSTATUSID_PARM, SqlDbType.NVarChar, 10));
                // Bound to the TimeStamp column like the others, so the row's stored value is
                // passed to the procedure with each insert.
                sqlParms.Add(new SqlParameter(TIMESTAMP_PARM, SqlDbType.Timestamp));
                sqlParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                // SourceColumn ties each parameter to a column of the Fund table. For each added
                // row, the adapter copies, for example, row["FundAmount"] into @FundAmount before
                // running the procedure.
                sqlParms[FUNDID_PARM].SourceColumn = "FundID";
                sqlParms[COAGENTID_PARM].SourceColumn = "CoagentID";
                sqlParms[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
                sqlParms[FUNDDATE_PARM].SourceColumn = "FundDate";
                sqlParms[BRANCHBANKID_PARM].SourceColumn = "BranchBankID";
                sqlParms[FUNDMONEYTYPEID_PARM].SourceColumn = "FundMoneyTypeID";
                sqlParms[FUNDAMOUNT_PARM].SourceColumn = "FundAmount";
                sqlParms[FACTAMOUNT_PARM].SourceColumn = "FactAmount";
                sqlParms[BANKCOMMISION_PARM].SourceColumn = "BankCommision";
                sqlParms[COMMISIONBANKID_PARM].SourceColumn = "CommisionBankID";
                sqlParms[COMMISIONMONEYTYPEID_PARM].SourceColumn = "CommisionMoneyTypeID";
                sqlParms[PREPAYAMOUNT_PARM].SourceColumn = "PrePayAmount";
                sqlParms[EXPORTID_PARM].SourceColumn = "ExportID";
                sqlParms[ISEXPORT_PARM].SourceColumn = "IsExport";
                sqlParms[FUNDTYPEID_PARM].SourceColumn = "FundTypeID";
                sqlParms[CHECKNO_PARM].SourceColumn = "CheckNo";
                sqlParms[VOUCHERNUMBER_PARM].SourceColumn = "VoucherNumber";
                sqlParms[M1FUNDAMOUNTRMB_PARM].SourceColumn = "M1FundAmountRMB";
                sqlParms[M1FUNDAMOUNTHKD_PARM].SourceColumn = "M1FundAmountHKD";
                sqlParms[M1FUNDAMOUNTUSD_PARM].SourceColumn = "M1FundAmountUSD";
                sqlParms[CREATEID_PARM].SourceColumn = "CreateID";
                sqlParms[CREATETIME_PARM].SourceColumn = "CreateTime";
                sqlParms[JOBIDINFO_PARM].SourceColumn = "JobIDInfo";
                sqlParms[ISCONFIRMED_PARM].SourceColumn = "IsConfirmed";
                sqlParms[CONFIRMOP_PARM].SourceColumn = "ConfirmOp";
                sqlParms[CONFIRMDATE_PARM].SourceColumn = "ConfirmDate";
                sqlParms[BRANCHID_PARM].SourceColumn = "BranchID";
                sqlParms[ACCOUNTBRANCHID_PARM].SourceColumn = "AccountBranchID";
                sqlParms[FUNDSTATUSID_PARM].SourceColumn = "FundStatusID";
                sqlParms[TIMESTAMP_PARM].SourceColumn = "TimeStamp";
                sqlParms[MEMO_PARM].SourceColumn = "Memo";
            }
            return insertCommand;
        }

        /// <summary>
        /// Mirrors the insert command's parameters and column bindings; the adapter runs it for
        /// each row whose state is Modified.
        /// </summary>
        private SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null)
            {
                updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateFund", 
                    new SqlConnection(GConfiguration.ConnectionString));
                updateCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection sqlParms = updateCommand.Parameters;
                sqlParms.Add(new SqlParameter(FUNDID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(BALANCEDIRECTIONID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(FUNDDATE_PARM, SqlDbType.SmallDateTime));
                sqlParms.Add(new SqlParameter(BRANCHBANKID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(FUNDMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(FUNDAMOUNT_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(FACTAMOUNT_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(BANKCOMMISION_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(COMMISIONBANKID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(COMMISIONMONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(PREPAYAMOUNT_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(EXPORTID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(ISEXPORT_PARM, SqlDbType.Bit));
                sqlParms.Add(new SqlParameter(FUNDTYPEID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(CHECKNO_PARM, SqlDbType.NVarChar, 30));
                sqlParms.Add(new SqlParameter(VOUCHERNUMBER_PARM, SqlDbType.NVarChar, 20));
                sqlParms.Add(new SqlParameter(M1FUNDAMOUNTRMB_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(M1FUNDAMOUNTHKD_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(M1FUNDAMOUNTUSD_PARM, SqlDbType.Decimal));
                sqlParms.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                sqlParms.Add(new SqlParameter(JOBIDINFO_PARM, SqlDbType.NVarChar, 128));
                sqlParms.Add(new SqlParameter(ISCONFIRMED_PARM, SqlDbType.Bit));
                sqlParms.Add(new SqlParameter(CONFIRMOP_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(CONFIRMDATE_PARM, SqlDbType.SmallDateTime));
                sqlParms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(ACCOUNTBRANCHID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(FUNDSTATUSID_PARM, SqlDbType.NVarChar, 10));
                sqlParms.Add(new SqlParameter(TIMESTAMP_PARM, SqlDbType.Timestamp));
                sqlParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                sqlParms[FUNDID_PARM].SourceColumn = "FundID";
                sqlParms[COAGENTID_PARM].SourceColumn = "CoagentID";
                sqlParms[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
                sqlParms[FUNDDATE_PARM].SourceColumn = "FundDate";
                sqlParms[BRANCHBANKID_PARM].SourceColumn = "BranchBankID";
                sqlParms[FUNDMONEYTYPEID_PARM].SourceColumn = "FundMoneyTypeID";
                sqlParms[FUNDAMOUNT_PARM].SourceColumn = "FundAmount";
                sqlParms[FACTAMOUNT_PARM].SourceColumn = "FactAmount";
                sqlParms[BANKCOMMISION_PARM].SourceColumn = "BankCommision";
                sqlParms[COMMISIONBANKID_PARM].SourceColumn = "CommisionBankID";
                sqlParms[COMMISIONMONEYTYPEID_PARM].SourceColumn = "CommisionMoneyTypeID";
                sqlParms[PREPAYAMOUNT_PARM].SourceColumn = "PrePayAmount";
                sqlParms[EXPORTID_PARM].SourceColumn = "ExportID";
                sqlParms[ISEXPORT_PARM].SourceColumn = "IsExport";
                sqlParms[FUNDTYPEID_PARM].SourceColumn = "FundTypeID";
                sqlParms[CHECKNO_PARM].SourceColumn = "CheckNo";
                sqlParms[VOUCHERNUMBER_PARM].SourceColumn = "VoucherNumber";
                sqlParms[M1FUNDAMOUNTRMB_PARM].SourceColumn = "M1FundAmountRMB";
                sqlParms[M1FUNDAMOUNTHKD_PARM].SourceColumn = "M1FundAmountHKD";
                sqlParms[M1FUNDAMOUNTUSD_PARM].SourceColumn = "M1FundAmountUSD";
                sqlParms[CREATEID_PARM].SourceColumn = "CreateID";
                sqlParms[CREATETIME_PARM].SourceColumn = "CreateTime";
                sqlParms[JOBIDINFO_PARM].SourceColumn = "JobIDInfo";
                sqlParms[ISCONFIRMED_PARM].SourceColumn = "IsConfirmed";
                sqlParms[CONFIRMOP_PARM].SourceColumn = "ConfirmOp";
                sqlParms[CONFIRMDATE_PARM].SourceColumn = "ConfirmDate";
                sqlParms[BRANCHID_PARM].SourceColumn = "BranchID";
                sqlParms[ACCOUNTBRANCHID_PARM].SourceColumn = "AccountBranchID";
                sqlParms[FUNDSTATUSID_PARM].SourceColumn = "FundStatusID";
                sqlParms[TIMESTAMP_PARM].SourceColumn = "TimeStamp";
                sqlParms[MEMO_PARM].SourceColumn = "Memo";
            }
            return updateCommand;
        }

        private SqlCommand GetDeleteCommand()
        {
            if (deleteCommand == null)
            {
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteFund", 
                    new SqlConnection(GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection sqlParms = deleteCommand.Parameters;
                sqlParms.Add(new SqlParameter(FUNDID_PARM, SqlDbType.NVarChar, 20));
                sqlParms[FUNDID_PARM].SourceColumn = "FundID";
            }
            return deleteCommand;
        }
        /// <summary>
        /// Runs GetFundByCondition with the caller's text and returns a fresh FundData holding the
        /// matching rows in its Fund table; an empty result gives an empty table, not null.
        /// </summary>
        public FundData LoadFundByCondition(string condition)        
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }
            FundData dsData = new FundData();
            // Assigning the select command on each call lets the single adapter serve both load
            // methods; the one assigned last is what Dispose releases.
            dsCommand.SelectCommand = GetLoadFundByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
            try
            {
                // Fill opens the command's connection if it is closed and closes it again
                // afterward, so no explicit Open is needed here.
                dsCommand.Fill(dsData, "Fund");               
            }
            catch (Exception ex)
            {
                // The condition text is written to the event log together with the error message
                // before the exception is passed on to the caller.
                string strMsg = "Funds.LoadFundByCondition:condition=" + condition + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strMsg);
                throw ex;
            }            
            return dsData;
        }

        /// <summary>
        /// Same flow as LoadFundByCondition but filtered by a single fund ID; an ID with no match
        /// gives an empty Fund table.
        /// </summary>
        public FundData LoadFundByFundID(string fundID)        
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }
            // A new FundData is created on every call, so results never mix with rows from an
            // earlier load.
            FundData dsData = new FundData();
            dsCommand.SelectCommand = GetLoadFundByFundIDCommand();
            dsCommand.SelectCommand.Parameters[FUNDID_PARM].Value = fundID;
            try
            {
                dsCommand.Fill(dsData, "Fund");               
            }
            catch (Exception ex)
            {
                string strMsg = "Funds:LoadFundByFundID:fundID=" + fundID + ":" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strMsg);
                throw ex;
            }            
            return dsData;
        }                      
        
        /// <summary>
        /// Saves every pending change in the Fund table on the commands' own connections. It
        /// returns true and accepts the changes when no row holds errors afterward.
        /// </summary>
        public bool UpdateFund(DataSet fundData)
        {
            if(dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }
            // All three commands are attached before Update because one data set may hold added,
            // modified and deleted rows together. For example, two new rows and one deleted row
            // cause two InsertFund calls and one DeleteFund call.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

            try
            {
                // Update works through the rows one at a time, opening and closing each command's
                // connection as needed. No transaction wraps these calls, so an exception stops
                // the loop after earlier rows have already been written.
                dsCommand.Update(fundData, "Fund");
            }
            catch (Exception ex)
            {
                string strMsg = "Funds:UpdateFund:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strMsg);
                throw ex;
            }

            // HasErrors covers every table in the set. When it is true, the first error row of
            // Fund has its errors cleared and false is returned without accepting changes. For
            // example, with two error rows, one is cleared and the other keeps its message.
            if (fundData.HasErrors) 
            {
                fundData.Tables["Fund"].GetErrors()[0].ClearErrors();
                return false;            
            }
            else
            {
                // AcceptChanges marks all rows Unchanged and removes deleted ones, so a second
                // call with the same set sends nothing.
                fundData.AcceptChanges();
                return true;
            }            
        }

        /// <summary>
        /// Saves fund rows as part of a larger unit of work: every command runs on the given
        /// connection inside the given transaction. The caller therefore opens the connection
        /// beforehand and commits or rolls back afterward.
        /// </summary>
        public bool UpdateFund(DataSet fundData,SqlTransaction tx, SqlConnection conn)
        {
            if(dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.InsertCommand.Connection = conn;
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;
            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;
            // Connection and transaction go together: SqlCommand refuses to run when its
            // Transaction belongs to a different connection, so tx must have been started on conn.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;
            try
            {
                // The connection is already open under tx, so Update leaves it open. A failure is
                // logged and rethrown, and undoing rows already sent is left to the caller's
                // rollback.
                dsCommand.Update(fundData,"Fund");
            }
            catch ( Exception ex )
            {
                string strMsg = "Funds:UpdateFund:"+ ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strMsg);
                throw ex;
            }            
            // Returns true whenever Update completes. Unlike the other overload, it neither checks
            // HasErrors nor calls AcceptChanges on the set.
            return true;
        }
    }
}
