/*
 * Loads and saves CRM activity rows through SQL Server stored procedures, using one SqlDataAdapter
 * that fills and updates a DataSet table named CRMActivity. Each load method points the adapter's
 * SelectCommand at a lazily built, cached command and fills a new CRMActivityData. Each save
 * method wires the cached insert, update and delete commands into the adapter, whose Update runs
 * one of them per changed row according to its RowState. Every command owns its own SqlConnection
 * built from GConfiguration.ConnectionString. The transactional overload temporarily swaps in the
 * caller's connection and transaction. After Dispose nulls the adapter, every public method throws
 * ObjectDisposedException.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
    /// <summary>
    /// The CRMActivitys.
    /// </summary>
    public class CRMActivitys : IDisposable
    {
        #region Stored Procedure Names

        #region Stored Procedure Parmeters
        /// <summary>
        /// Parameter names shared by the command builders, so each name is spelled once; a name
        /// here must match the stored procedure's parameter name exactly or execution fails.
        /// </summary>
        private const string CRMACTIVITYID_PARM = "@CRMActivityID";
        private const string CRMID_PARM = "@CRMID";
        private const string CRMACTIVITYTYPEID_PARM = "@CRMActivityTypeID";
        private const string FEETYPEID_PARM = "@FeeTypeID";
        private const string QUOTEDESC_PARM = "@QuoteDesc";
        private const string AMOUNT_PARM = "@Amount";
        private const string ACTIVITYTIME_PARM = "@ActivityTime";
        private const string CRMACTIVITYCONTENTID_PARM = "@CRMActivityContentID";
        private const string CRMACTIVITYFLAGID_PARM = "@CRMActivityFlagID";
        private const string CRMACTIVITYDIRECTIONID_PARM = "@CRMActivityDirectionID";
        private const string ACTIVITYDESC_PARM = "@ActivityDesc";
        private const string ISCARGO_PARM = "@IsCargo";
        private const string LDGDATE_PARM = "@LdgDate";
        private const string TRANSITMODEID_PARM = "@TransitModeID";
        private const string CONTAINER20AMOUNT_PARM = "@Container20Amount";
        private const string CONTAINER40AMOUNT_PARM = "@Container40Amount";
        private const string CONTAINER40HQAMOUNT_PARM = "@Container40HQAmount";
        private const string POL_PARM = "@POL";
        private const string POD_PARM = "@POD";
        private const string FRPRICE_PARM = "@FRPrice";
        private const string FRFILE_PARM = "@FRFile";
        private const string FROPERATION_PARM = "@FROperation";
        private const string FROTHER_PARM = "@FROther";
        private const string REASONDESC_PARM = "@ReasonDesc";
        private const string CRMSALERESULTID_PARM = "@CRMSaleResultID";
        private const string CREATOR_PARM = "@Creator";
        private const string CREATETIME_PARM = "@CreateTime";
        private const string MEMO_PARM = "@Memo";

        /// <summary>
        /// Only the condition load procedure takes this parameter; its value is passed through
        /// unchanged from the caller.
        /// </summary>
        private const string CONDITION_PARM = "@Condition";
        #endregion
        #endregion

        #region members and constructor
        /// <summary>
        /// The dsCommand.
        /// </summary>
        private SqlDataAdapter dsCommand;
        /// <summary>
        /// The loadCommand.
        /// </summary>
        private SqlCommand loadCommand;
        /// <summary>
        /// The loadByIDCommand.
        /// </summary>
        private SqlCommand loadByIDCommand;
        /// <summary>
        /// The insertCommand.
        /// </summary>
        private SqlCommand insertCommand;
        /// <summary>
        /// The updateCommand.
        /// </summary>
        private SqlCommand updateCommand;
        /// <summary>
        /// The deleteCommand.
        /// </summary>
        private SqlCommand deleteCommand;

        /// <summary>
        /// Initializes a new instance of the <see cref="CRMActivitys"/> class.
        /// </summary>
        public CRMActivitys()
        {
            // The adapter lives for the whole instance and is the disposed-state marker: the
            // public methods test it for null before doing anything.
            this.dsCommand = new SqlDataAdapter();
            // Maps the adapter's default source table name "Table" to CRMActivity; the Fill and
            // Update calls below also name CRMActivity explicitly.
            this.dsCommand.TableMappings.Add("Table", "CRMActivity");
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        public void Dispose()
        {
            // Runs the managed cleanup path; after this the adapter field is null and any further
            // load or update call throws ObjectDisposedException.
            this.Dispose(true);
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// Releases the unmanaged resources used by an instance of the <see cref="CRMActivitys"/> class and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">A Boolean value indicating whether or not to dispos managed resources; true to dispose managed and unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false there is nothing to release here, because every resource this
            // class holds is a managed ADO.NET object.
            if (!disposing) return;
            if (this.dsCommand != null)
            {
                // Only the command currently assigned as SelectCommand, which is the one used by
                // the most recent load, is disposed here together with its connection.
                if (this.dsCommand.SelectCommand != null)
                {
                    if (this.dsCommand.SelectCommand.Connection != null)
                        this.dsCommand.SelectCommand.Connection.Dispose();
                    this.dsCommand.SelectCommand.Dispose();
                }
                // Nulling the field after disposal is what the public methods detect, so it must
                // stay the last step.
                this.dsCommand.Dispose();
                this.dsCommand = null;
            }
        }
        #endregion

        #region CommandBuilder methods
        /// <summary>
        /// Gets the load crm activity by condition command.
        /// </summary>
        /// <returns>SqlCommand.</returns>
        private SqlCommand GetLoadCRMActivityByConditionCommand()
        {
            // Built once per instance and reused; later calls only change the parameter value, so
            // the parameter list is never added twice.
            if (this.loadCommand == null)
            {
                // A fresh connection is created for this command alone; the adapter opens it for
                // Fill and closes it again when it was closed beforehand.
                this.loadCommand = new SqlCommand("GetCRMActivityByCondition", new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = CommandType.StoredProcedure;
                // NVarChar with size 256 caps how many characters of the condition are sent to the
                // procedure.
                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 256));
            }
            return this.loadCommand;
        }

        /// <summary>
        /// Gets the load crm activity by crm activity i d command.
        /// </summary>
        /// <returns>SqlCommand.</returns>
        private SqlCommand GetLoadCRMActivityByCRMActivityIDCommand()
        {
            if (this.loadByIDCommand == null)
            {
                // Same caching pattern as the condition command, with its own separate connection.
                this.loadByIDCommand = new SqlCommand("GetCRMActivityByCRMActivityID", new SqlConnection(GConfiguration.ConnectionString));
                this.loadByIDCommand.CommandType = CommandType.StoredProcedure;
                // The ID is sent as NVarChar with size 20.
                this.loadByIDCommand.Parameters.Add(new SqlParameter(CRMACTIVITYID_PARM, SqlDbType.NVarChar, 20));
            }
            return this.loadByIDCommand;
        }
        /// <summary>
        /// Gets the insert command.
        /// </summary>
        /// <returns>SqlCommand.</returns>
        private SqlCommand GetInsertCommand()
        {
            // Built on first save and reused by both UpdateCRMActivity overloads; the
            // transactional overload changes its Connection and Transaction only for one call and
            // restores them.
            if (this.insertCommand == null)
            {
                // Every insert, update and delete command gets a separate connection, so without
                // the transactional overload each row change commits on its own.
                this.insertCommand = new SqlCommand("InsertCRMActivity", new SqlConnection(GConfiguration.ConnectionString));
                this.insertCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parms = this.insertCommand.Parameters;
				// Insert and update declare the same 28 parameters with identical types and sizes;
				// a column added to the table needs a matching parameter and SourceColumn in both
				// builders.
				parms.Add(new SqlParameter(CRMACTIVITYID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CRMID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CRMACTIVITYTYPEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(QUOTEDESC_PARM, SqlDbType.NVarChar, 60));
				// Decimal is declared without precision or scale here, so these come from the
				// value itself when sent.
				parms.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				// SmallDateTime holds dates from 1900-01-01 to 2079-06-06 at minute precision; a
				// row value outside that range fails when Update runs.
				parms.Add(new SqlParameter(ACTIVITYTIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(CRMACTIVITYCONTENTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CRMACTIVITYFLAGID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CRMACTIVITYDIRECTIONID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(ACTIVITYDESC_PARM, SqlDbType.NVarChar, 256));
				parms.Add(new SqlParameter(ISCARGO_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(LDGDATE_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(TRANSITMODEID_PARM, SqlDbType.NVarChar, 10));
				// The three container counts are sent as 32-bit integers.
				parms.Add(new SqlParameter(CONTAINER20AMOUNT_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(CONTAINER40AMOUNT_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(CONTAINER40HQAMOUNT_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				// The four FR flags and IsCargo go as Bit, so the DataSet columns are expected to
				// hold booleans.
				parms.Add(new SqlParameter(FRPRICE_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(FRFILE_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(FROPERATION_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(FROTHER_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(REASONDESC_PARM, SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter(CRMSALERESULTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                // SourceColumn tells the adapter which DataRow column feeds each parameter, so
                // during Update every row supplies its own values without any code per row.
                parms[CRMACTIVITYID_PARM].SourceColumn = "CRMActivityID";
				parms[CRMID_PARM].SourceColumn = "CRMID";
				parms[CRMACTIVITYTYPEID_PARM].SourceColumn = "CRMActivityTypeID";
				parms[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				parms[QUOTEDESC_PARM].SourceColumn = "QuoteDesc";
				parms[AMOUNT_PARM].SourceColumn = "Amount";
				parms[ACTIVITYTIME_PARM].SourceColumn = "ActivityTime";
				parms[CRMACTIVITYCONTENTID_PARM].SourceColumn = "CRMActivityContentID";
				parms[CRMACTIVITYFLAGID_PARM].SourceColumn = "CRMActivityFlagID";
				parms[CRMACTIVITYDIRECTIONID_PARM].SourceColumn = "CRMActivityDirectionID";
				parms[ACTIVITYDESC_PARM].SourceColumn = "ActivityDesc";
				parms[ISCARGO_PARM].SourceColumn = "IsCargo";
				parms[LDGDATE_PARM].SourceColumn = "LdgDate";
				parms[TRANSITMODEID_PARM].SourceColumn = "TransitModeID";
				parms[CONTAINER20AMOUNT_PARM].SourceColumn = "Container20Amount";
				parms[CONTAINER40AMOUNT_PARM].SourceColumn = "Container40Amount";
				parms[CONTAINER40HQAMOUNT_PARM].SourceColumn = "Container40HQAmount";
				parms[POL_PARM].SourceColumn = "POL";
				parms[POD_PARM].SourceColumn = "POD";
				parms[FRPRICE_PARM].SourceColumn = "FRPrice";
				parms[FRFILE_PARM].SourceColumn = "FRFile";
				parms[FROPERATION_PARM].SourceColumn = "FROperation";
				parms[FROTHER_PARM].SourceColumn = "FROther";
				parms[REASONDESC_PARM].SourceColumn = "ReasonDesc";
				parms[CRMSALERESULTID_PARM].SourceColumn = "CRMSaleResultID";
				parms[CREATOR_PARM].SourceColumn = "Creator";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				parms[MEMO_PARM].SourceColumn = "Memo";
            }
            return this.insertCommand;
        }
        /// <summary>
        /// Gets the update command.
        /// </summary>
        /// <returns>SqlCommand.</returns>
        private SqlCommand GetUpdateCommand()
        {
            if (this.updateCommand == null)
            {
                // Mirrors the insert builder but calls UpdateCRMActivity; the adapter runs it only
                // for rows whose RowState is Modified.
                this.updateCommand = new SqlCommand("UpdateCRMActivity", new SqlConnection(GConfiguration.ConnectionString));
                this.updateCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parms = this.updateCommand.Parameters;
				// Types and sizes match the insert command parameter for parameter, so one DataRow
				// layout serves both.
				parms.Add(new SqlParameter(CRMACTIVITYID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CRMID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CRMACTIVITYTYPEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(QUOTEDESC_PARM, SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(ACTIVITYTIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(CRMACTIVITYCONTENTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CRMACTIVITYFLAGID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CRMACTIVITYDIRECTIONID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(ACTIVITYDESC_PARM, SqlDbType.NVarChar, 256));
				parms.Add(new SqlParameter(ISCARGO_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(LDGDATE_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(TRANSITMODEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CONTAINER20AMOUNT_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(CONTAINER40AMOUNT_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(CONTAINER40HQAMOUNT_PARM, SqlDbType.Int));
				parms.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(FRPRICE_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(FRFILE_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(FROPERATION_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(FROTHER_PARM, SqlDbType.Bit));
				parms.Add(new SqlParameter(REASONDESC_PARM, SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter(CRMSALERESULTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                // Column bindings are the same as for insert; renaming a DataSet column means
                // changing it here and in the insert builder.
                parms[CRMACTIVITYID_PARM].SourceColumn = "CRMActivityID";
				parms[CRMID_PARM].SourceColumn = "CRMID";
				parms[CRMACTIVITYTYPEID_PARM].SourceColumn = "CRMActivityTypeID";
				parms[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				parms[QUOTEDESC_PARM].SourceColumn = "QuoteDesc";
				parms[AMOUNT_PARM].SourceColumn = "Amount";
				parms[ACTIVITYTIME_PARM].SourceColumn = "ActivityTime";
				parms[CRMACTIVITYCONTENTID_PARM].SourceColumn = "CRMActivityContentID";
				parms[CRMACTIVITYFLAGID_PARM].SourceColumn = "CRMActivityFlagID";
				parms[CRMACTIVITYDIRECTIONID_PARM].SourceColumn = "CRMActivityDirectionID";
				parms[ACTIVITYDESC_PARM].SourceColumn = "ActivityDesc";
				parms[ISCARGO_PARM].SourceColumn = "IsCargo";
				parms[LDGDATE_PARM].SourceColumn = "LdgDate";
				parms[TRANSITMODEID_PARM].SourceColumn = "TransitModeID";
				parms[CONTAINER20AMOUNT_PARM].SourceColumn = "Container20Amount";
				parms[CONTAINER40AMOUNT_PARM].SourceColumn = "Container40Amount";
				parms[CONTAINER40HQAMOUNT_PARM].SourceColumn = "Container40HQAmount";
				parms[POL_PARM].SourceColumn = "POL";
				parms[POD_PARM].SourceColumn = "POD";
				parms[FRPRICE_PARM].SourceColumn = "FRPrice";
				parms[FRFILE_PARM].SourceColumn = "FRFile";
				parms[FROPERATION_PARM].SourceColumn = "FROperation";
				parms[FROTHER_PARM].SourceColumn = "FROther";
				parms[REASONDESC_PARM].SourceColumn = "ReasonDesc";
				parms[CRMSALERESULTID_PARM].SourceColumn = "CRMSaleResultID";
				parms[CREATOR_PARM].SourceColumn = "Creator";
				parms[CREATETIME_PARM].SourceColumn = "CreateTime";
				parms[MEMO_PARM].SourceColumn = "Memo";
            }
            return this.updateCommand;
        }
        /// <summary>
        /// Gets the delete command.
        /// </summary>
        /// <returns>SqlCommand.</returns>
        private SqlCommand GetDeleteCommand()
        {
            if (this.deleteCommand == null)
            {
                // The adapter runs this for rows whose RowState is Deleted, sending only the row's
                // CRMActivityID.
                this.deleteCommand = new SqlCommand("DeleteCRMActivity", new SqlConnection(GConfiguration.ConnectionString));
                this.deleteCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parms = this.deleteCommand.Parameters;
				// Unlike insert and update, the ID here is declared with size 20.
				parms.Add(new SqlParameter(CRMACTIVITYID_PARM, SqlDbType.NVarChar, 20));
				parms[CRMACTIVITYID_PARM].SourceColumn = "CRMActivityID";
            }
            return this.deleteCommand;
        }
        #endregion
        #region Public methods
        /// <summary>
        /// 根据CRMActivityCondition载入数据集
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>CRMActivityData</returns>
        public CRMActivityData LoadCRMActivityByCondition(string condition)
        {
            // The adapter is null only after Dispose, so this guard stops use of a disposed
            // instance before any command is built.
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            // A new typed DataSet is filled on each call, so results never mix with those of an
            // earlier load.
            CRMActivityData crmactivityData = new CRMActivityData();

            // SelectCommand is shared by both load methods, so each one reassigns it before
            // filling; Dispose later releases whichever command was set last.
            this.dsCommand.SelectCommand = this.GetLoadCRMActivityByConditionCommand();
            // A null condition leaves the parameter value null, and ADO.NET does not send a
            // parameter whose value is null rather than DBNull.Value.
            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // Fill opens the command's connection if it is closed, runs the procedure, adds
                // rows to the CRMActivity table and closes the connection again.
                this.dsCommand.Fill(crmactivityData, "CRMActivity");
            }
            catch (Exception ex)
            {
                // The condition and the exception text are joined with no separator, so condition
                // "A" and message "Timeout" give "...:condition=ATimeout".
                string sErrorMsg = "CRMActivitys.LoadCRMActivityByCondition:condition=" + condition + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(sErrorMsg);
                // After the failure is logged the exception reaches the caller, so the caller
                // still sees the error and no partial DataSet is returned.
                throw ex;
            }
            return crmactivityData;
        }
        /// <summary>
        /// 根据CRMActivityID载入数据集
        /// </summary>
        /// <param name="crmactivityID">CRMActivityID</param>
        /// <returns>CRMActivityData</returns>
        public CRMActivityData LoadCRMActivityByCRMActivityID(string crmactivityID)
        {
            // Same disposed-state guard as the condition load.
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            CRMActivityData crmactivityData = new CRMActivityData();

            // Switches the shared SelectCommand to the ID lookup; a later condition load switches
            // it back.
            this.dsCommand.SelectCommand = this.GetLoadCRMActivityByCRMActivityIDCommand();
            this.dsCommand.SelectCommand.Parameters[CRMACTIVITYID_PARM].Value = crmactivityID;

            try
            {
                this.dsCommand.Fill(crmactivityData, "CRMActivity");
            }
            catch (Exception ex)
            {
                // Here a colon separates the ID from the message, so ID "7" and message "Timeout"
                // give "...:crmactivityID=7:Timeout".
                string sErrorMsg = "CRMActivitys:LoadCRMActivityByCRMActivityID:crmactivityID=" + crmactivityID + ":" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(sErrorMsg);
                throw ex;
            }
            return crmactivityData;
        }

        /// <summary>
        /// update the crmactivity
        /// </summary>
        /// <param name="crmactivityData">dataset for updating</param>
        /// <returns>return whether update succeed</returns>
        public bool UpdateCRMActivity(DataSet crmactivityData)
        {
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }
            // All three commands are attached before Update, because the adapter chooses one per
            // row by RowState and would fail on a changed row whose command is missing.
            this.dsCommand.InsertCommand = this.GetInsertCommand();
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            try
            {
                // Update walks the CRMActivity table and runs insert, update or delete for each
                // Added, Modified or Deleted row; Unchanged rows are skipped.
                this.dsCommand.Update(crmactivityData, "CRMActivity");
            }
            catch (Exception ex)
            {
                string sErrorMsg = "CRMActivitys:UpdateCRMActivity:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(sErrorMsg);
                throw ex;
            }
            // HasErrors is true when any row in any table of the DataSet carries an error, in
            // which case the method reports false instead of accepting changes.
            if (crmactivityData.HasErrors)
            {
                // GetErrors returns the CRMActivity rows that have errors and only the first of
                // them is cleared, so with two failing rows the second keeps its error.
                crmactivityData.Tables["CRMActivity"].GetErrors()[0].ClearErrors();//clear the errors
                return false;
            }
            else
            {
                // Accepting changes turns every row Unchanged, so calling this method again sends
                // nothing until rows are edited anew.
                crmactivityData.AcceptChanges();
                return true;
            }
        }

        /// <summary>
        /// 在事务处理中执行SQL
        /// </summary>
        /// <param name="crmactivityData">DataSet</param>
        /// <param name="tx">事务</param>
        /// <param name="conn">链接</param>
        /// <returns>更新是否成功</returns>
        public bool UpdateCRMActivity(DataSet crmactivityData, SqlTransaction tx, SqlConnection conn)
        {
            // Same guard as the other public methods; nothing is attached to the caller's
            // connection when the instance is disposed.
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            this.dsCommand.InsertCommand = this.GetInsertCommand();
            // The commands are cached, so the caller's connection and transaction are attached only
            // for this call and the commands' own connections are restored afterwards.
            SqlConnection insertConn = this.GetInsertCommand().Connection;
            SqlConnection updateConn = this.GetUpdateCommand().Connection;
            SqlConnection deleteConn = this.GetDeleteCommand().Connection;
            // A SqlCommand must run on the same connection that owns its transaction, so conn has
            // to be the connection tx was begun on, and it is expected to be open already.
            this.dsCommand.InsertCommand.Connection = conn;
            this.dsCommand.UpdateCommand = this.GetUpdateCommand();
            this.dsCommand.UpdateCommand.Connection = conn;
            this.dsCommand.DeleteCommand = this.GetDeleteCommand();
            this.dsCommand.DeleteCommand.Connection = conn;
            // With the transaction attached to all three commands, every row change joins tx, and
            // committing or rolling back is left to the caller.
            this.dsCommand.InsertCommand.Transaction = tx;
            this.dsCommand.UpdateCommand.Transaction = tx;
            this.dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                // Because conn is already open, the adapter leaves it open after Update, so the
                // caller can run more work in the same transaction.
                this.dsCommand.Update(crmactivityData, "CRMActivity");
            }
            catch (Exception ex)
            {
                string sErrorMsg = "CRMActivitys:UpdateCRMActivity:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(sErrorMsg);
                throw ex;
            }
            finally
            {
                // The finally block runs on success and failure alike, so a later call without a
                // transaction never carries a finished tx.
                this.dsCommand.InsertCommand.Transaction = null;
                this.dsCommand.UpdateCommand.Transaction = null;
                this.dsCommand.DeleteCommand.Transaction = null;
                // Restoring the connections saved before the swap returns the cached commands to
                // their own connections for the overload without a transaction.
                this.dsCommand.InsertCommand.Connection = insertConn;
                this.dsCommand.UpdateCommand.Connection = updateConn;
                this.dsCommand.DeleteCommand.Connection = deleteConn;
            }
            // The result is true whenever Update did not throw; row errors are not checked and
            // AcceptChanges is not called here, unlike the overload above.
            return true;
        }
        #endregion
    }
}
